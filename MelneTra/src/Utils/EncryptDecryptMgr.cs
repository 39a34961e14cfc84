namespace MelneTra.Utils
{
    using System;
    using System.Text;

    /// <summary>
    /// Encodes the implementer codes and personal fields the program stores. Text becomes the
    /// Base64 form of its UTF-16 bytes mixed with a repeating key, so the same text always gives
    /// the same code and Decrypt(Encrypt(s)) == s. Integers are mixed with a fixed mask.
    /// </summary>
    public static class EncryptDecryptMgr
    {
        private static readonly byte[] aKey = Encoding.ASCII.GetBytes("MelneTra-Pelderio");
        private const int aconstIntMask = 0x3A5C96E1;

        public static string Encrypt(string pText)
        {
            return Convert.ToBase64String(mMix(Encoding.Unicode.GetBytes(pText)));
        }

        public static string Decrypt(string pText)
        {
            return Encoding.Unicode.GetString(mMix(Convert.FromBase64String(pText)));
        }

        public static int EncryptInt(int pValue)
        {
            return pValue ^ aconstIntMask;
        }

        public static int DecryptInt(int pValue)
        {
            return pValue ^ aconstIntMask;
        }

        /// <summary>
        /// The longest text whose code fits a column of the given length: n characters take 2n
        /// bytes, and Base64 writes 4 characters for every 3 bytes.
        /// </summary>
        public static int GetMaxTextLengthForEncryptionLength(int pColumnMaxLength)
        {
            return (pColumnMaxLength / 4) * 3 / 2;
        }

        private static byte[] mMix(byte[] pBytes)
        {
            for (int i = 0; i < pBytes.Length; i++)
            {
                pBytes[i] ^= (byte)(aKey[i % aKey.Length] + i);
            }
            return pBytes;
        }
    }
}
