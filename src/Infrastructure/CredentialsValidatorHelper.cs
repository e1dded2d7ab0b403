/*
 * Validates a password by recomputing a day-based token from the user name, a date and a hash id
 * taken from the password itself. A match is accepted for today, tomorrow or yesterday by the
 * local clock.
 */
using System;
using VallaLio.Seed.Cryptography;

namespace VallaLio.Solution.LoyaltyApplication.Infrastructure
{
    public static class CredentialsValidatorHelper
    {
        public static bool IsValid(string userName, string password)
        {
            var today = DateTime.Now;
            var hashId = Crypto.GetHashId(password);

            if (password.Equals(Generate(userName, today, hashId)))
            {
                return true;
            }

            if (password.Equals(Generate(userName, today.AddDays(1), hashId)))
            {
                return true;
            }

            if (password.Equals(Generate(userName, today.AddDays(-1), hashId)))
            {
                return true;
            }

            return false;
        }

        public static string Generate(string userName, DateTime date, int hashId)
        {
            // Only the calendar day enters the token, so any time on the same local date yields
            // the same value.
            var rawToken = date.ToString("yyyyMMdd");
            var token = Crypto.GetHash(rawToken, userName, hashId);
            return token;
        }
    }
}
