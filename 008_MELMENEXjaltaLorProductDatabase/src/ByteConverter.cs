/*
 * Parses hexadecimal text, with an optional 0x or 0X prefix, into bytes, two digits per byte; null
 * input yields null.
 */
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// This class converts Text into BinaryHex-Values and vice versa
    /// </summary>
    public class ByteConverter
    {
        public static byte[] BinHexFromText(string hexText)
        {
            if (hexText == null)
                return null;

            if (hexText.StartsWith("0x") || hexText.StartsWith("0X"))
                hexText = hexText.Substring(2);

            // The count rounds up, so an odd digit count turns its last digit into a final byte on
            // its own: "1A3" gives 0x1A and 0x03.
            int BytesCount = (hexText.Length + 1) / 2;

            byte[] newArray = new byte[BytesCount];

            for (uint i = 0; i < BytesCount; i++)
            {
                newArray[i] = Convert.ToByte(hexText.Substring((int)(2 * i), Math.Min(2, hexText.Length - (int)(2 * i))), 16);
            }

            return newArray;
        }
    }
}
