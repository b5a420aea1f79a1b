/*
 * Turns hex text into bytes, two characters per byte, after removing one leading 0x or 0X; null
 * input yields null.
 */
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public class ByteConverter
    {
        public static byte[] BinHexFromText(string hexText)
        {
            if (hexText != null)
            {
                if (hexText.StartsWith("0x") || hexText.StartsWith("0X"))
                {
                    hexText = hexText.Substring(2);
                }
                int length = (hexText.Length + 1) / 2;
                byte[] data = new byte[length];
                for (uint index = 0; index < length; index++)
                {
                    // With odd length, "ABC" gives 2 bytes, 0xAB and 0x0C, because the last digit
                    // is parsed alone; empty text gives an empty array and a non-hex character
                    // makes Convert.ToByte throw.
                    data[index] = System.Convert.ToByte(hexText.Substring(2 * (int)index, Math.Min(2, hexText.Length - 2 * (int)index)), 16);
                }
                return data;
            }
            return null;
        }
    }
}
