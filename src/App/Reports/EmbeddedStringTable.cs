/*
 * Loads an embedded manifest resource once into a shared byte array and decodes length-prefixed
 * UTF-16 strings from it by offset. The static constructor fills Data before ReadString can run,
 * and ReadString reads a variable-width length prefix, then returns the interned string that
 * follows it.
 */
using System;
using System.IO;
using System.Reflection;
using System.Text;

namespace App.Reports
{
	internal class EmbeddedStringTable
	{
		static EmbeddedStringTable()
		{
			if (EmbeddedStringTable.Data == null)
			{
				byte[] nameBytes = Convert.FromBase64String("RENQQW5hbHlzZXIk");
				string resourceName = Encoding.UTF8.GetString(nameBytes, 0, nameBytes.Length);
				Stream manifestResourceStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(resourceName);
				EmbeddedStringTable.Data = BinaryStreamHelper.ReadTable(97L, manifestResourceStream);
			}
		}

		internal static string ReadString(int offset)
		{
			int length = 0;
			// A clear high bit means a one-byte prefix, so 0x05 gives length 5.
			if ((EmbeddedStringTable.Data[offset] & 128) == 0)
			{
				length = EmbeddedStringTable.Data[offset];
				offset++;
			}
			else
			{
				// High bits 10 mean a two-byte, 15-bit length, so 0x81 0x02 gives 0x0102 = 258.
				// High bits 11 mean a four-byte, 30-bit length.
				if ((EmbeddedStringTable.Data[offset] & 64) == 0)
				{
					length = (EmbeddedStringTable.Data[offset] & 127) << 8;
					length |= EmbeddedStringTable.Data[offset + 1];
					offset += 2;
				}
				else
				{
					length = (EmbeddedStringTable.Data[offset] & 63) << 24;
					length |= EmbeddedStringTable.Data[offset + 1] << 16;
					length |= EmbeddedStringTable.Data[offset + 2] << 8;
					length |= EmbeddedStringTable.Data[offset + 3];
					offset += 4;
				}
			}
			string result;
			if (length < 1)
			{
				result = string.Empty;
			}
			else
			{
				// The length counts bytes, not characters, because Encoding.Unicode uses two bytes
				// per UTF-16 unit.
				result = string.Intern(Encoding.Unicode.GetString(EmbeddedStringTable.Data, offset, length));
			}
			return result;
		}

		internal static readonly byte[] Data;

		internal readonly int Reserved;
	}
}
