/*
 * Converts hexadecimal text, with or without a 0x or 0X prefix, into a byte array by reading two
 * digits per byte from the left, padding an odd digit count with a leading zero.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using System;

    /// <summary />
    public class ByteConverter
    {
        /// <summary />
        /// <param name="hexText" />
        /// <returns />
        public static byte[] BinHexFromText(string hexText)
        {
            if (hexText == null)
            {
                return null;
            }

            if (hexText.StartsWith("0x") || hexText.StartsWith("0X"))
            {
                // hex present, remove it first 
                hexText = hexText.Substring(2);
            }

            // The count rounds up before padding, so "ABC" gives 2 bytes: it becomes "0ABC", which
            // yields 0x0A and 0xBC; "0x" alone gives an empty array.
            var iByteCount = (hexText.Length + 1) / 2;

            if (hexText.Length % 2 != 0)
            {
                // odd number of digits: add a 0 before
                hexText = "0" + hexText;
            }

            var aryReturn = new byte[iByteCount];

            for (uint ui = 0; ui < iByteCount; ui++)
            {
                // Convert.ToByte with base 16 throws FormatException on any non-hex digit.
                aryReturn[ui] = Convert.ToByte(hexText.Substring(2 * (int)ui, 2), 16);
            }

            return aryReturn;
        }
    }
}
