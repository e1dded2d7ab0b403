/*
 * Runs the loyalty application's helpers once from the command line and prints what each returns.
 * It takes six arguments and runs UnityBootstrapping.Initialize. It builds a user from the e-mail
 * and names, then sets its user name and crypted password from the attributes that AuthHelper
 * returns. From those values it makes a confirm token and a password of the day, then sends every
 * notifier mail and prints a line after each. Later steps read user fields set by earlier ones, so
 * the order of the steps matters.
 */
using System;
using System.IO;
using VallaLio.Business.Membership.Service.BaseDto;
using VallaLio.Seed.Cryptography;
using VallaLio.Solution.LoyaltyApplication.Helper;
using VallaLio.Solution.LoyaltyApplication.Infrastructure;
using VallaLio.Solution.LoyaltyApplication.Infrastructure.Notification;
using TokenManager = VallaLio.Solution.LoyaltyApplication.Infraestructure.Notification.TokenManager;

namespace VallaLio.Solution.LoyaltyApplication.Example
{
    /// <summary>
    /// Does a caller's part: the start-up, a user's login attributes, the password-confirm token,
    /// the password of the day and every mail notification, printing what each call gives back.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            // Exactly six arguments are required; any other count prints the usage and ends with
            // exit code 1 before anything else runs.
            if (args.Length != 6)
            {
                Console.WriteLine("Usage: <user name> <password> <e-mail> <first name> <last name> <site url>");
                return 1;
            }

            UnityBootstrapping.Initialize();
            Console.WriteLine("UnityBootstrapping.Initialize: done");

            // The user gets a fresh Guid on each run; args[2] to args[4] fill the e-mail and
            // names, and the user name is not set here but from the attributes below.
            var user = new UserDto { Id = Guid.NewGuid(), Email = args[2], FirstName = args[3], LastName = args[4] };
            var url = args[5];

            // The lines below read the first attribute as the user name and the second as the
            // crypted password, so they depend on that order and on at least two items coming
            // back.
            var attributes = AuthHelper.GenerateAuthAttribute(args[0], args[1]);
            foreach (var attribute in attributes)
            {
                Console.WriteLine("AuthHelper.GenerateAuthAttribute: {0}.{1} = {2}", attribute.AuthMethodCode, attribute.AttributeCode, attribute.Value);
            }

            // Both values are stored on the user before the token and the password of the day are
            // made, because those steps read them back.
            user.SetUserName(attributes[0].Value);
            user.SetCryptoPass(attributes[1].Value);
            Console.WriteLine("UserDtoExtension: user name {0}, crypted password {1}", user.GetUserName(), user.GetCryptoPass());

            // The token is built from the e-mail and the user name, and DecodeToken's result is
            // printed as its validity.
            var token = TokenManager.CreateToken(user.Email, user.UserName);
            Console.WriteLine("TokenManager: token {0}, valid: {1}", token, TokenManager.DecodeToken(token));

            // The generated password is checked with IsValid, and so is the raw login password
            // args[1], which the printout labels the wrong one.
            var password = CredentialsValidatorHelper.Generate(user.UserName, DateTime.Now, Crypto.GetHashId(user.GetCryptoPass()));
            Console.WriteLine("CredentialsValidatorHelper: today's password {0}, valid: {1}, a wrong one valid: {2}",
                password, CredentialsValidatorHelper.IsValid(user.UserName, password), CredentialsValidatorHelper.IsValid(user.UserName, args[1]));

            // A fixed second user that is passed as the second argument to StaffCreated and
            // NewFranchiseCreated.
            var creator = new UserDto { Id = Guid.NewGuid(), UserName = "GSADMIN", Email = "admin@example.test", FirstName = "Administrador", LastName = "SmartLoyalty" };

            // Each notifier call is followed by Sent, which only prints a line and does not check
            // delivery.
            EmailNotifier.RecoverPassword(user, url);
            Sent("RecoverPassword", user.Email);
            EmailNotifier.ChangePassword(user);
            Sent("ChangePassword", user.Email);
            EmailNotifier.AccountConfirmed(user, url);
            Sent("AccountConfirmed", user.Email);
            EmailNotifier.ProfileChange(user);
            Sent("ProfileChange", user.Email);
            EmailNotifier.NewAccountCreated(user, url);
            Sent("NewAccountCreated", user.Email);
            EmailNotifier.StaffCreated(user, creator, url);
            Sent("StaffCreated", user.Email);
            EmailNotifier.NewFranchiseCreated(user, creator, url);
            Sent("NewFranchiseCreated", user.Email);

            // The user is the only Bcc address, while the printout names Settings.DefaultEmailTo
            // as the visible recipient.
            var bcc = new[] { user.Email };
            EmailNotifier.CustomerMailingWithOutImage("Novedades", "Nuevas promociones para clientes fidelizados.", bcc);
            Sent("CustomerMailingWithOutImage", Settings.DefaultEmailTo + ", bcc " + user.Email);
            // The image is read from mailing.png in the program's base directory, and url +
            // "/Content/mailing.png" is passed as its web address.
            EmailNotifier.CustomerMailingWithImage("Novedades", "Nuevas promociones para clientes fidelizados.", bcc,
                Path.Combine(AppContext.BaseDirectory, "mailing.png"), url + "/Content/mailing.png");
            Sent("CustomerMailingWithImage", Settings.DefaultEmailTo + ", bcc " + user.Email);

            return 0;
        }

        /// <summary>
        /// Prints the mail name, the recipients and the SMTP host and port from Settings; nothing
        /// here comes from the send itself.
        /// </summary>
        private static void Sent(string mail, string to)
        {
            Console.WriteLine("EmailNotifier.{0}: sent to {1} through {2}:{3}", mail, to, Settings.SmtpServerHost, Settings.SmtpMailPort);
        }
    }
}
