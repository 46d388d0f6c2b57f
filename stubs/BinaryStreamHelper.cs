// Stand-in for the decoder of the program's hidden string table. The project's owner forbids
// decoding those strings, so this decodes nothing: it ignores the key and the stream and returns a
// blank table of zero bytes, long enough for every offset that EmbeddedStringTable.ReadString is
// called with, so that every hidden string reads as an empty string.
using System.IO;

namespace App.Reports
{
    internal static class BinaryStreamHelper
    {
        // Above the highest offset that the code reads (33140), plus a four-byte length.
        private const int BlankTableLength = 33145;

        internal static byte[] ReadTable(long key, Stream stream)
        {
            return new byte[BlankTableLength];
        }
    }
}
