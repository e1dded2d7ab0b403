// Stand-in for the maker's framework (VallaLio.Seed), which can't be had: only the members that
// the loyalty application calls, written from those callers.
using System;
using System.Security.Cryptography;
using System.Text;

namespace VallaLio.Seed.Cryptography
{
    /// <summary>
    /// Salted hashes whose text starts with the id of the algorithm that made them ("1$...").
    /// </summary>
    public static class Crypto
    {
        public const int Sha256HashId = 1;
        public const int Sha512HashId = 2;

        private const char Separator = '$';

        public static string GetHash(string value, string salt, int hashId)
        {
            var key = Encoding.UTF8.GetBytes(salt);
            var data = Encoding.UTF8.GetBytes(value);
            byte[] hash;
            switch (hashId)
            {
                case Sha256HashId:
                    hash = HMACSHA256.HashData(key, data);
                    break;
                case Sha512HashId:
                    hash = HMACSHA512.HashData(key, data);
                    break;
                default:
                    throw new ArgumentOutOfRangeException("hashId", hashId, "Unknown hash algorithm.");
            }

            return hashId.ToString() + Separator + Convert.ToBase64String(hash);
        }

        /// <summary>
        /// The algorithm id named by a hash; text that no GetHash made gives the default id.
        /// </summary>
        public static int GetHashId(string hash)
        {
            var end = hash.IndexOf(Separator);
            int hashId;
            if (end > 0 && int.TryParse(hash.Substring(0, end), out hashId) &&
                (hashId == Sha256HashId || hashId == Sha512HashId))
            {
                return hashId;
            }

            return Sha256HashId;
        }
    }
}
