/*
 * Turns hexadecimal text, optionally prefixed with 0x, into a byte array, two characters per byte.
 */
using System;

// disabled: Naming
#pragma warning disable 1591

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public class ByteConverter
	{
		public static Byte[] BinHexFromText(String hexText)
		{
			if (hexText != null)
			{
				// entferne evtl. vorneweg geschriebenes '0x'
				if((hexText.StartsWith("0x") || hexText.StartsWith("0X")))
					hexText = hexText.Substring(2);
					
				// Rounds up, so with an odd length the last byte comes from one character: "ABC"
				// gives 0xAB, 0x0C.
				int resultLength = ((hexText.Length + 1) / 2);
				Byte[] result = new Byte[resultLength];

				for (uint i = 0; i < resultLength; i++)
					result[i] = Convert.ToByte(hexText.Substring((int)(2 * i), Math.Min(2, hexText.Length - (int)(2 * i))), 16);

				return result;
			}
			// Null input gives null rather than an empty array.
			return null;
		}
	} // ByteConverter
}
// ReSharper restore CheckNamespace
