/*
 * Builds the authentication attributes for the login-password method. A user-name entry is always
 * included. When a password is given, a second entry holds a value derived from both the password
 * and the user name.
 */
using System.Collections.Generic;
using VallaLio.Business.Membership.Helper;
using VallaLio.Business.Membership.Service.BaseDto;
using VallaLio.Solution.LoyaltyApplication.Code;

namespace VallaLio.Solution.LoyaltyApplication.Infraestructure
{
    public static class AuthHelper
    {
        public static AuthAttributeDto[] GenerateAuthAttribute(string userName, string password = null)
        {
            var auths = new List<AuthAttributeDto>{
            new AuthAttributeDto()
            {
                AuthMethodCode = CodeConst.AuthMethod.LoginPassword.Code,
                Value = userName,
                AttributeCode = CodeConst.AuthAttribute.UserName.Code
            }};

            // A null password gives a one-element array with only the user name. An empty string
            // is not null, so it still adds the derived password entry.
            if (password != null)
            {
                auths.Add(new AuthAttributeDto()
                {
                    AuthMethodCode = CodeConst.AuthMethod.LoginPassword.Code,
                    Value = CryptoHelper.GetCryptoPass(password,userName),
                    AttributeCode = CodeConst.AuthAttribute.CryptoPass.Code
                });
            }

            return auths.ToArray();
        }
    }
}
