/*
 * Turns hex text into bytes, two hex digits per byte, in the order they appear in the text; a lone
 * last digit makes the last byte.
 */
namespace MELMENEX.toolB.ProductDatabase
{
    using System;

    public class ByteConverter
    {
        public static byte[] BinHexFromText(String hexText)
        {
            if (hexText == null) return null;

            if (hexText.StartsWith("0x") || hexText.StartsWith("0X"))
            {
                hexText = hexText.Substring(2);
            }
            // Example: "0x1A2B" loses its prefix and keeps four digits, so byteLength is 2 and the
            // result is {0x1A, 0x2B}; null input returns null before any of this.
            int byteLength = (hexText.Length + 1) / 2;
            byte[] retBytes = new byte[byteLength];

            for (uint i = 0; i < byteLength; i++)
            {
                retBytes[i] = Convert.ToByte(hexText.Substring((int)(i * 2), Math.Min(2, hexText.Length - (int)(i * 2))),16);
            }
            return retBytes;
        }

    }

}
