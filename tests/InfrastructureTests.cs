/*
 * Tests the access helpers: tokens made and checked by TokenManager, day-bound passwords from
 * CredentialsValidatorHelper, and the card-number check in CardValidator. The token test rebuilds
 * token bytes by hand. It therefore relies on a layout of an 8-byte date, 8 more bytes, and an
 * HMAC-SHA256 signature keyed with Settings.TokenKey.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using VallaLio.Seed.Cryptography;
using VallaLio.Solution.LoyaltyApplication.Infraestructure.Notification;
using VallaLio.Solution.LoyaltyApplication.Infrastructure;
using Xunit;

namespace VallaLio.Solution.LoyaltyApplication.Tests
{
    public class InfrastructureTests
    {
        /// <summary>
        /// A token signed with the tests' key that expired an hour ago, and one with a later date put
        /// into a fresh token in place of its own.
        /// </summary>
        [Fact]
        public void TokenManagerAcceptsAFreshTokenOfItsOwnOnly()
        {
            var token = Convert.FromBase64String(TokenManager.CreateToken("ana@example.test", "FSPEREZ01"));
            // Keeps only bytes 8 to 15 of the original and drops its signature, so a valid
            // signature can be computed over the 16 bytes that now carry the past date.
            var expired = BitConverter.GetBytes(DateTime.UtcNow.AddHours(-1).ToBinary()).Concat(token.Skip(8).Take(8)).ToArray();
            // Keeps the original signature, which no longer matches once the date bytes are
            // replaced.
            var forged = BitConverter.GetBytes(DateTime.UtcNow.AddDays(30).ToBinary()).Concat(token.Skip(8)).ToArray();
            var key = Encoding.UTF8.GetBytes(Infrastructure.Notification.Settings.TokenKey);

            Assert.True(TokenManager.DecodeToken(Convert.ToBase64String(token)));
            Assert.False(TokenManager.DecodeToken(Convert.ToBase64String(expired.Concat(HMACSHA256.HashData(key, expired)).ToArray())));
            Assert.False(TokenManager.DecodeToken(Convert.ToBase64String(forged)));
        }

        [Theory]
        [InlineData("not a token")]
        [InlineData("AAAA")]
        public void TokenManagerRejectsTextThatIsNoToken(string token)
        {
            // Assert.Throws passes only when the thrown type is exactly Exception, not a subclass,
            // so both malformed inputs must fail the same way with this message.
            var error = Assert.Throws<Exception>(() => TokenManager.DecodeToken(token));

            Assert.Equal("Código de seguridad inválido.", error.Message);
        }

        [Fact]
        public void CredentialsValidatorAcceptsThePasswordsOfTodayAndTheDaysBesideIt()
        {
            var today = DateTime.Now;

            // The hash id varies across these three checks, so IsValid must accept passwords
            // hashed with either SHA-512 or SHA-256.
            Assert.True(CredentialsValidatorHelper.IsValid("FSPEREZ01", CredentialsValidatorHelper.Generate("FSPEREZ01", today, Crypto.Sha512HashId)));
            Assert.True(CredentialsValidatorHelper.IsValid("FSPEREZ01", CredentialsValidatorHelper.Generate("FSPEREZ01", today.AddDays(-1), Crypto.Sha256HashId)));
            Assert.True(CredentialsValidatorHelper.IsValid("FSPEREZ01", CredentialsValidatorHelper.Generate("FSPEREZ01", today.AddDays(1), Crypto.Sha256HashId)));
        }

        [Fact]
        public void CredentialsValidatorRefusesOlderPasswordsAndOtherUsersAndText()
        {
            var today = DateTime.Now;

            // Two days back falls outside the accepted window of yesterday, today and tomorrow.
            Assert.False(CredentialsValidatorHelper.IsValid("FSPEREZ01", CredentialsValidatorHelper.Generate("FSPEREZ01", today.AddDays(-2), Crypto.Sha256HashId)));
            Assert.False(CredentialsValidatorHelper.IsValid("FSPEREZ01", CredentialsValidatorHelper.Generate("FSPEREZ02", today, Crypto.Sha256HashId)));
            Assert.False(CredentialsValidatorHelper.IsValid("FSPEREZ01", "s3cret"));
        }

        /// <summary>
        /// Valid cards here are two letters followed by nine digits, in either letter case. Cards
        /// of 10 or 12 characters, or with a letter among the digits, fail, and the last case shows
        /// that changing only the final digit breaks the check.
        /// </summary>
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
