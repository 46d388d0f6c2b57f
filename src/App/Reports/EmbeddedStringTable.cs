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
			bool flag = EmbeddedStringTable.Data == null;
			if (flag)
			{
				byte[] array = Convert.FromBase64String("RENQQW5hbHlzZXIk");
				string @string = Encoding.UTF8.GetString(array, 0, array.Length);
				Stream manifestResourceStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(@string);
				EmbeddedStringTable.Data = BinaryStreamHelper.c1b175d8e30f0591328b3fbc5d8962c27(97L, manifestResourceStream);
			}
		}

		internal static string ReadString(int offset)
		{
			int num = 0;
			bool flag = (EmbeddedStringTable.Data[offset] & 128) == 0;
			if (flag)
			{
				num = (int)EmbeddedStringTable.Data[offset];
				offset++;
			}
			else
			{
				bool flag2 = (EmbeddedStringTable.Data[offset] & 64) == 0;
				if (flag2)
				{
					// Top bits 10 give a two-byte length of up to 14 bits. For example, 0x81 0x02
					// gives (1 << 8) | 2 = 258 bytes.
					num = (int)((EmbeddedStringTable.Data[offset] & 127) << 8);
					num |= (int)EmbeddedStringTable.Data[offset + 1];
					offset += 2;
				}
				else
				{
					// Top bits 11 give a four-byte big-endian length of up to 30 bits.
					num = (int)((int)(EmbeddedStringTable.Data[offset] & 63) << 24);
					num |= (int)(EmbeddedStringTable.Data[offset + 1] << 16);
					num |= (int)(EmbeddedStringTable.Data[offset + 2] << 8);
					num |= (int)EmbeddedStringTable.Data[offset + 3];
					offset += 4;
				}
			}
			// A zero length returns an empty string without reading any text bytes.
			bool flag3 = num < 1;
			string result;
			if (flag3)
			{
				result = string.Empty;
			}
			else
			{
				// The length counts bytes, not characters, and each UTF-16 character takes two
				// bytes.
				string @string = Encoding.Unicode.GetString(EmbeddedStringTable.Data, offset, num);
				result = string.Intern(@string);
			}
			return result;
		}

		internal static readonly byte[] Data;

		internal readonly int Reserved;
	}
}
