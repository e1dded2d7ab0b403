/*
 * Builds user names either from fixed account names or from masks filled in with arguments, then
 * normalizes the result to uppercase letters and digits.
 */
namespace VallaLio.Solution.LoyaltyApplication.Code
{
    public static class UserName
    {
        public const string VallaLioCrew = "SFCREW";
        public const string VallaLioManagement = "SFADMINISTRACION";
        public const string VallaLioCommerce = "SFCOMERCIAL";
        public const string GroupAdmin = "GROUPADMIN";

        public static class Mask
        {
            public const string FranchiseAdmin = "FA{0}";
            public const string FranchiseStaff = "FS{0}{1}";
            public const string GroupStaff = "GS{0}";
            public const string Customer = "{0}";
        }

        public static string Get(string mask, params object[] args)
        {
            // Formats the mask, then uppercases using the current culture; RemoveNonAlpha then
            // keeps only letters and digits. For example, Get(Mask.FranchiseStaff, 7, "ab-1")
            // gives FS7ab-1, then FS7AB-1, then FS7AB1.
            var userName = string.Format(mask, args).ToUpper();
            return RemoveNonAlpha(userName);
        }

        private static string RemoveNonAlpha(string str)
        {
            var charList = str.ToCharArray();
            charList = System.Array.FindAll(charList, char.IsLetterOrDigit);
            return new string(charList);
        }
    }
}
