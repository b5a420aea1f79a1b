/*
 * Turns a hex string, with or without a 0x or 0X prefix, into bytes, two hex digits per byte. A
 * null input returns null, and a character that is not a hex digit makes Convert.ToByte throw.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using System;

    public class ByteConverter
    {
        public static byte[] BinHexFromText(string hexText)
        {
            if (hexText == null)
            {
                return null;
            }
            if (hexText.StartsWith("0x") || hexText.StartsWith("0X"))
            {
                hexText = hexText.Substring(2);
            }
            // Rounds up, so an odd digit count ends in a one-digit byte. For example, "ABC" gives
            // length 2, then "AB" becomes 0xAB and the lone "C" becomes 0x0C.
            int length = (hexText.Length + 1) / 2;
            byte[] buffer = new byte[length];
            for (uint i = 0; i < length; i++)
            {
                buffer[i] = Convert.ToByte(hexText.Substring((int)(2 * i), Math.Min(2, hexText.Length - (int)(2 * i))), 0x10);
            }
            return buffer;
        }
    }
}
