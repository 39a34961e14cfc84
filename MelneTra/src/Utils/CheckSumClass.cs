namespace MelneTra.Utils
{
    using System;
    using System.Globalization;

    /// <summary>
    /// Check-digit rule for product and filler lot numbers and for the microphone data: the digits
    /// must pass the Luhn (mod 10) check, the last digit being the check digit. For a microphone the
    /// digits are the 4 of the serial followed by the 6 of the sensitivity (dd.dddd).
    /// </summary>
    public static class CheckSumClass
    {
        public static bool mVerifyCheckSum(string pLotNumber)
        {
            int sum = 0;
            for (int i = 0; i < pLotNumber.Length; i++)
            {
                int digit = pLotNumber[pLotNumber.Length - 1 - i] - '0';
                if (digit < 0 || digit > 9)
                {
                    return false;
                }
                if (i % 2 == 1)
                {
                    digit = digit * 2 > 9 ? digit * 2 - 9 : digit * 2;
                }
                sum += digit;
            }
            return sum % 10 == 0;
        }

        public static bool mVerifyCheckSum(double pMicSerial, double pMicSensitivity)
        {
            return mVerifyCheckSum(pMicSerial.ToString("0000", CultureInfo.InvariantCulture)
                + Math.Round(pMicSensitivity * 10000).ToString("000000", CultureInfo.InvariantCulture));
        }
    }
}
