/*
 * Checks an 11-character card code made of two leading characters, eight weighted digits and a
 * final check digit, which must match a modulo 11 sum. A wrong length, or a non-digit among the
 * last nine characters, returns false.
 */
using System;
using System.Globalization;
using System.Linq;

namespace VallaLio.Solution.LoyaltyApplication.Infrastructure
{
    internal static class CardValidator
    {
        public static bool ValidateCard(string inputValue)
        {
            var value = inputValue.ToUpper();
            if (value.Length != (2 + 8 + 1))
            {
                return false;
            }

            var numValue = value.Substring(2, 9);
            int controlNum;
            if (!int.TryParse(value.Substring(10, 1), out controlNum))
            {
                return false;
            }
            var multNums = new[] { 5, 6, 7, 6, 5, 2, 4, 3 };

            var totValue = 0;
            for (var i = 0; i < numValue.Length - 1; i++)
            {
                var digit = numValue.Substring(i, 1);
                int intDigit;
                var parseSuccess = int.TryParse(digit, NumberStyles.Any, null, out intDigit);
                if (!parseSuccess)
                {
                    return false;
                }

                totValue = totValue + intDigit * multNums[i];
            }
            // The two leading characters add their character codes, not digit values. For AB
            // followed by eight zeros, 65 + 66 = 131 and 131 % 11 = 10, which maps to 0, so
            // AB000000000 is valid.
            totValue = totValue + value[0] + value[1];

            var mod = totValue % 11;
            if (mod == 10)
            {
                mod = 0;
            }

            return controlNum == mod;
        }
    }
}
