using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// This class converts a hex value string into a byte array
    /// </summary>
	public class ByteConverter
    {
        /// <summary>
        /// Returns a byte array of Hex data
        /// </summary>
        /// <param name="hexText">Hex string that should be converted</param>
        public static byte[] BinHexFromText(string hexText)
        {
            if (hexText == null) return null;
            // Only a lowercase or uppercase 0x prefix is removed, and surrounding whitespace is
            // kept.
            if (hexText.StartsWith("0x") || hexText.StartsWith("0X")) hexText = hexText.Substring(2);
            // Rounds up, so an odd length gives a last byte made from one digit; for example,
            // "ABC" gives the bytes 0xAB and 0x0C.
            uint length = (uint)(((hexText.Length) + 1) / 2);
            byte[] values = new byte[length];
            for (uint i = 0; i < length; i++)
            {
                // Characters that are not hex digits make Convert.ToByte throw a FormatException.
                values[i] = Convert.ToByte(hexText.Substring((int)(2 * i), Math.Min(2, hexText.Length - (int)(2 * i))), 16);
            }
            return values;
        }
    }
}
