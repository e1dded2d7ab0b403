/*
 * Tests the loyalty application's helpers: Unity bootstrapping called twice, login attributes
 * built from a user name and an optional password, and UserDto extension methods that store those
 * attributes and read them back.
 */
using System;
using VallaLio.Business.Membership.Helper;
using VallaLio.Business.Membership.Service.BaseDto;
using VallaLio.Solution.LoyaltyApplication.Code;
using VallaLio.Solution.LoyaltyApplication.Helper;
using Xunit;

namespace VallaLio.Solution.LoyaltyApplication.Tests
{
    public class HelperTests
    {
        [Fact]
        public void UnityBootstrappingInitializesOnceAndReturnsOnLaterCalls()
        {
            // The test has no assertion, so it passes only if the second call returns without
            // throwing.
            UnityBootstrapping.Initialize();
            UnityBootstrapping.Initialize();
        }

        [Fact]
        public void GenerateAuthAttributePutsTheUserNameFirstAndCryptsThePassword()
        {
            var attributes = AuthHelper.GenerateAuthAttribute("FSPEREZ01", "s3cret");

            Assert.Equal(2, attributes.Length);
            Assert.Equal(CodeConst.AuthAttribute.UserName.Code, attributes[0].AttributeCode);
            Assert.Equal("FSPEREZ01", attributes[0].Value);
            Assert.Equal(CodeConst.AuthAttribute.CryptoPass.Code, attributes[1].AttributeCode);
            // The expected value passes the password first and the user name second, so swapping
            // the arguments inside GenerateAuthAttribute would make this fail.
            Assert.Equal(CryptoHelper.GetCryptoPass("s3cret", "FSPEREZ01"), attributes[1].Value);
            Assert.All(attributes, a => Assert.Equal(CodeConst.AuthMethod.LoginPassword.Code, a.AuthMethodCode));
        }

        [Fact]
        public void GenerateAuthAttributeWithoutPasswordGivesTheUserNameAlone()
        {
            var attribute = Assert.Single(AuthHelper.GenerateAuthAttribute("FSPEREZ01"));

            Assert.Equal(CodeConst.AuthAttribute.UserName.Code, attribute.AttributeCode);
        }

        [Fact]
        public void UserDtoExtensionWritesAndReadsTheLoginAttributes()
        {
            var user = new UserDto { Id = Guid.NewGuid() };

            user.SetUserName("GSANA");
            user.SetCryptoPass("1$old");
            // A second SetCryptoPass must replace the first value, because GetCryptoPass is
            // expected to return only the newest one.
            user.SetCryptoPass("1$new");

            // SetUserName must also update the UserName property, not only the stored attribute.
            Assert.Equal("GSANA", user.UserName);
            Assert.Equal("GSANA", user.GetUserName());
            Assert.Equal("1$new", user.GetCryptoPass());
        }
    }
}
