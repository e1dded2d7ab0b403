/*
 * Extension methods that read and write a user's name and crypto pass as auth attributes under the
 * login-password method. They use the same method and attribute codes that AuthHelper emits, so
 * DTOs built either way agree.
 */
using VallaLio.Business.Membership.Service.BaseDto;
using VallaLio.Solution.LoyaltyApplication.Code;
using VallaLio.Business.Membership.Helper;

namespace VallaLio.Solution.LoyaltyApplication.Helper
{
    public static class UserDtoExtension
    {
        public static void SetUserName(this UserDto userDto, string value)
        {
            // The property and the attribute are set together. GetUserName reads only the
            // attribute, so setting UserName directly would not show up there.
            userDto.UserName = value;
            userDto.SetAuthAttributeValue(CodeConst.AuthMethod.LoginPassword.Code, CodeConst.AuthAttribute.UserName.Code,
                                          value);            
        }

        public static void SetCryptoPass(this UserDto userDto, string value)
        {
            // The value is stored as given, so callers must pass the already derived crypto pass
            // and not the raw password.
            userDto.SetAuthAttributeValue(CodeConst.AuthMethod.LoginPassword.Code,
                                          CodeConst.AuthAttribute.CryptoPass.Code, value);
        }

        public static string GetUserName(this UserDto userDto)
        {
            return userDto.GetAuthAttributeValue(CodeConst.AuthMethod.LoginPassword.Code,
                                          CodeConst.AuthAttribute.UserName.Code);
        }

        public static string GetCryptoPass(this UserDto userDto)
        {
            return userDto.GetAuthAttributeValue(CodeConst.AuthMethod.LoginPassword.Code,
                                          CodeConst.AuthAttribute.CryptoPass.Code);
        }
    }
}
