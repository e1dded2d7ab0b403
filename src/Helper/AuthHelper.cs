/*
 * Builds the authentication attributes for the login-password method. The user name always becomes
 * the first attribute. A crypto-pass attribute is added second only when a password is given, and
 * its value comes from CryptoHelper using both the password and the user name.
 */
using System.Collections.Generic;
using VallaLio.Business.Membership.Helper;
using VallaLio.Business.Membership.Service.BaseDto;
using VallaLio.Solution.LoyaltyApplication.Code;

namespace VallaLio.Solution.LoyaltyApplication.Helper
{
    public static class AuthHelper
    {
        public static AuthAttributeDto[] GenerateAuthAttribute(string userName, string password = null)
        {
            var result = new List<AuthAttributeDto>
                             {
                                 new AuthAttributeDto
                                     {
                                         AuthMethodCode = CodeConst.AuthMethod.LoginPassword.Code,
                                         Value = userName,
                                         AttributeCode = CodeConst.AuthAttribute.UserName.Code
                                     }
                             };

            // The check is only for null, so an empty string is still hashed. For example,
            // GenerateAuthAttribute("u1") returns one element, and GenerateAuthAttribute("u1",
            // "x") returns two.
            if (password != null)
            {
                result.Add(new AuthAttributeDto
                               {
                                   AuthMethodCode = CodeConst.AuthMethod.LoginPassword.Code,
                                   Value = CryptoHelper.GetCryptoPass(password, userName),
                                   AttributeCode = CodeConst.AuthAttribute.CryptoPass.Code
                               });                              
            }

            return result.ToArray();
        }
    }
}
