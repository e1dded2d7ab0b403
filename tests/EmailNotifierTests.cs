/*
 * Runs a netDumbster SMTP server on the loopback address and parses what it receives with MimeKit
 * to check the notifier's mails. xUnit creates a new instance for each test and disposes it
 * afterwards, so each test gets its own server, and index 0 is the first mail that test sent. The
 * tests check the recipients, the subject, the body text, the password-confirm link and its token,
 * the staff wording chosen by the user-name prefix, and the mailing's HTML, its inline image and
 * its plain text.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using MimeKit;
using netDumbster.smtp;
using VallaLio.Business.Membership.Service.BaseDto;
using VallaLio.Solution.LoyaltyApplication.Infrastructure.Notification;
using Xunit;
using TokenManager = VallaLio.Solution.LoyaltyApplication.Infraestructure.Notification.TokenManager;

namespace VallaLio.Solution.LoyaltyApplication.Tests
{
    /// <summary>
    /// Serves SMTP on the port that the tests' app config names, and reads back what the notifier
    /// sent there.
    /// </summary>
    public class EmailNotifierTests : IDisposable
    {
        /// <summary>
        /// Built as a field, so each test starts a fresh server on the configured port; Dispose
        /// stops it so that the next test can bind the same port.
        /// </summary>
        private readonly SimpleSmtpServer server = Configuration.Configure()
            .WithAddress(IPAddress.Loopback).WithPort(Settings.SmtpMailPort).Build();

        public void Dispose()
        {
            server.Dispose();
        }

        private static UserDto User(string userName)
        {
            // Every test user has the same e-mail and names; only the user name varies.
            return new UserDto { Id = Guid.NewGuid(), UserName = userName, Email = "ana@example.test", FirstName = "Ana", LastName = "Pérez" };
        }

        private MimeMessage Received(int index)
        {
            // The server holds the raw message as text, so it is encoded to UTF-8 bytes for
            // MimeKit to parse.
            return MimeMessage.Load(new MemoryStream(Encoding.UTF8.GetBytes(server.ReceivedEmail[index].Data)));
        }

        [Fact]
        public void RecoverPasswordSendsTheUserALinkWithAValidToken()
        {
            var user = User("FSPEREZ01");

            EmailNotifier.RecoverPassword(user, "http://localhost:8080");

            var mail = Received(0);
            Assert.Equal("ana@example.test", mail.To.Mailboxes.Single().Address);
            Assert.Equal("SmartLoyalty: Cambio de Contraseña", mail.Subject);
            // CRLF line endings are turned into LF so the check holds whatever line endings the
            // mail uses; the body starts with the greeting, a line break and the full name.
            Assert.StartsWith("Estimado/a \nAna Pérez", mail.TextBody.Replace("\r\n", "\n"));
            // The token is captured up to an ampersand or whitespace, and the user value up to
            // whitespace; the token is URL-decoded before it is checked, and the user parameter
            // must be the user's Guid, not the user name.
            var link = Regex.Match(mail.TextBody, @"http://localhost:8080/Support/Account/PasswordConfirm\?t=([^&\s]+)&user=(\S+)");
            Assert.True(TokenManager.DecodeToken(WebUtility.UrlDecode(link.Groups[1].Value)));
            Assert.Equal(user.Id.ToString(), link.Groups[2].Value);
        }

        /// <summary>
        /// The expected prefix is the first two characters as written, so "fsCBA01" expects "fs";
        /// user names starting GS expect the Briredex group wording, and the others expect the
        /// franchise wording, for both kinds of mail.
        /// </summary>
        [Theory]
        [InlineData(false, "GSANA", "al grupo Briredex")]
        [InlineData(false, "fsCBA01", "a una franquicia")]
        [InlineData(true, "GSANA", "al grupo Briredex")]
        [InlineData(true, "fsCBA01", "a una franquicia")]
        public void NewAccountAndStaffMailsTellWhereTheStaffBelongs(bool staffCreated, string userName, string belongsTo)
        {
            var user = User(userName);

            if (staffCreated)
            {
                // Only StaffCreated takes a creator; here it is a second test user named GSADMIN.
                EmailNotifier.StaffCreated(user, User("GSADMIN"), "http://localhost:8080");
            }
            else
            {
                EmailNotifier.NewAccountCreated(user, "http://localhost:8080");
            }

            var body = Received(0).TextBody;
            Assert.Contains("prefijo \"" + userName.Substring(0, 2) + "\"", body);
            Assert.Contains("staff perteneciente " + belongsTo + ".", body);
        }

        [Fact]
        public void CustomerMailingWithImageLinksTheImageAndNamesItsUrlInPlainText()
        {
            // Four bytes written to a temporary file stand as the image file that the notifier
            // reads and embeds.
            var image = Path.GetTempFileName();
            File.WriteAllBytes(image, new byte[] { 0x89, 0x50, 0x4E, 0x47 });

            EmailNotifier.CustomerMailingWithImage("Novedades", "Promociones", new[] { "a@example.test", "b@example.test" },
                image, "http://localhost:8080/Content/mailing.png");

            var mail = Received(0);
            // The visible To is Settings.DefaultEmailTo, and the given addresses are checked as
            // Bcc on the server's own record of the mail rather than in the parsed message.
            Assert.Equal(Settings.DefaultEmailTo, mail.To.Mailboxes.Single().Address);
            Assert.Equal(new[] { "a@example.test", "b@example.test" },
                server.ReceivedEmail[0].BccAddresses.Select(a => a.Address).OrderBy(a => a));
            // The HTML body is the content followed by an img tag pointing at the content id
            // ImageMailing, and exactly one MIME part carries that id.
            Assert.Equal("Promociones<br /><img src=cid:ImageMailing />", mail.HtmlBody);
            Assert.Single(mail.BodyParts.OfType<MimePart>(), p => p.ContentId == "ImageMailing");
            // The plain-text body ends with a line that holds the image's web address.
            Assert.EndsWith("\nhttp://localhost:8080/Content/mailing.png", mail.TextBody);
        }

        [Fact]
        public void CustomerMailingWithOutImageHasTheFixedPlainText()
        {
            // With empty content the HTML body stays empty, and the plain text is a fixed sentence
            // whatever content is given.
            EmailNotifier.CustomerMailingWithOutImage("Novedades", "", new[] { "a@example.test" });

            var mail = Received(0);
            Assert.Equal("", mail.HtmlBody);
            Assert.Equal("El contenido de este correo solo puede leerse en programas que soportan formato html.", mail.TextBody);
        }
    }
}
