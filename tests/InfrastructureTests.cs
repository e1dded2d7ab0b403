using System;
using System.Linq;
using VallaLio.Seed.Cryptography;
using VallaLio.Solution.LoyaltyApplication.Infraestructure.Notification;
using VallaLio.Solution.LoyaltyApplication.Infrastructure;
using Xunit;

namespace VallaLio.Solution.LoyaltyApplication.Tests
{
    public class InfrastructureTests
    {
        [Fact]
        public void TokenManagerAcceptsAFreshTokenOnly()
        {
            var expired = BitConverter.GetBytes(DateTime.Today.AddDays(-3).ToBinary()).Concat(new byte[8]).ToArray();

            Assert.True(TokenManager.DecodeToken(TokenManager.CreateToken("ana@example.test", "FSPEREZ01")));
            Assert.False(TokenManager.DecodeToken(Convert.ToBase64String(expired)));
        }

        [Theory]
        [InlineData("not a token")]
        [InlineData("AAAA")]
        public void TokenManagerRejectsTextThatIsNoToken(string token)
        {
            var error = Assert.Throws<Exception>(() => TokenManager.DecodeToken(token));

            Assert.Equal("Código de seguridad inválido.", error.Message);
        }

        [Fact]
        public void CredentialsValidatorAcceptsThePasswordsOfTodayAndTheDaysBesideIt()
        {
            var today = DateTime.Now;

            Assert.True(CredentialsValidatorHelper.IsValid("FSPEREZ01", CredentialsValidatorHelper.Generate("FSPEREZ01", today, Crypto.Sha512HashId)));
            Assert.True(CredentialsValidatorHelper.IsValid("FSPEREZ01", CredentialsValidatorHelper.Generate("FSPEREZ01", today.AddDays(-1), Crypto.Sha256HashId)));
            Assert.True(CredentialsValidatorHelper.IsValid("FSPEREZ01", CredentialsValidatorHelper.Generate("FSPEREZ01", today.AddDays(1), Crypto.Sha256HashId)));
        }

        [Fact]
        public void CredentialsValidatorRefusesOlderPasswordsAndOtherUsersAndText()
        {
            var today = DateTime.Now;

            Assert.False(CredentialsValidatorHelper.IsValid("FSPEREZ01", CredentialsValidatorHelper.Generate("FSPEREZ01", today.AddDays(-2), Crypto.Sha256HashId)));
            Assert.False(CredentialsValidatorHelper.IsValid("FSPEREZ01", CredentialsValidatorHelper.Generate("FSPEREZ02", today, Crypto.Sha256HashId)));
            Assert.False(CredentialsValidatorHelper.IsValid("FSPEREZ01", "s3cret"));
        }

        [Theory]
        [InlineData("AB123456787", true)]
        [InlineData("ab123456787", true)]
        [InlineData("AB123456790", true)]
        [InlineData("AB12345678", false)]
        [InlineData("AB1234567870", false)]
        [InlineData("AB12A456787", false)]
        [InlineData("AB123456788", false)]
        public void CardValidatorChecksLengthDigitsAndCheckDigit(string card, bool valid)
        {
            Assert.Equal(valid, CardValidator.ValidateCard(card));
        }
    }
}
