// Stand-in for the maker's membership module (VallaLio.Business.Membership), which can't be had:
// only the members that the loyalty application calls, written from those callers.
using VallaLio.Seed.Cryptography;

namespace VallaLio.Business.Membership.Helper
{
    public static class CryptoHelper
    {
        /// <summary>
        /// The stored form of a password: its hash salted with the user name.
        /// </summary>
        public static string GetCryptoPass(string password, string userName)
        {
            return Crypto.GetHash(password, userName, Crypto.Sha256HashId);
        }
    }
}
