/*
 * Sends mail over SMTP using connection values read from Settings, either as plain text or as HTML
 * paired with a plain-text alternative. The public mailing methods add spacing and an optional
 * inline image to caller HTML and pass recipients as Bcc only, so the visible To falls back to
 * Settings.DefaultEmailTo. Every send builds and disposes its own MailMessage and SmtpClient and
 * calls Send synchronously, so SMTP failures reach the caller as exceptions.
 */
using System.Collections.Generic;
using System.Net;
using System.Net.Mail;

namespace VallaLio.Solution.LoyaltyApplication.Infrastructure.Notification
{
    public static partial class EmailNotifier
    {
        public static void CustomerMailingWithImage(string subject, string body,
                                              string[] bcc, string imageFilePath, string imageFileUrl)
        {
            // The break is added only when there is visible text, so an image-only mailing does
            // not start with a blank line; a null body ends up as just the image tag.
            if (!string.IsNullOrWhiteSpace(body))
            {
                body += "<br />";
            }
            // The cid name must match the LinkedResource ContentId below, or the image will not
            // resolve.
            body += "<img src=cid:ImageMailing />";

            var inline = new LinkedResource(imageFilePath)
            {
                ContentId = "ImageMailing"
            };
            
            // The plain-text fallback points to imageFileUrl, so that url should show the same
            // content as the inline image.
            SendEmailHtml(subject, body, bcc: bcc, resources: new[] { inline },
                plainBody: "El correo no se visualiza correctamente porque su visualizador no soporta " +
                "mensajes en formato HTML." +
                "\nPara visualizar la información contenida acceda a la siguiente dirección de internet:" +
                "\n" + imageFileUrl);
        }

        public static void CustomerMailingWithOutImage(string subject, string body,
                                                      string[] bcc)
        {
            if (!string.IsNullOrWhiteSpace(body))
            {
                body += "<br />";
            }

            // No plainBody is passed, so SendEmailHtml uses its generic fallback text.
            SendEmailHtml(subject, body, bcc : bcc);
        }

        private static void SendEmailPlainText
            (string subject, string body,
             string[] to = null, string[] cc = null, string[] bcc = null)
        {
            to = to ?? new[] { Settings.DefaultEmailTo };

            // MailMessage accepts a comma-separated address list, so the array is joined into one
            // string.
            using var email = new MailMessage(Settings.DefaultEmailFrom, string.Join(",", to))
            {
                Body = body,
                Subject = subject,
                IsBodyHtml = false
            };

            using var smtp = new SmtpClient(Settings.SmtpServerHost, Settings.SmtpMailPort)
            {
                EnableSsl = Settings.SmtpEnableSsl
            };

            // Credentials are attached only when a user name is configured; otherwise the client
            // sends without authenticating.
            if (!string.IsNullOrWhiteSpace(Settings.SmtpUser))
            {
                smtp.Credentials = new NetworkCredential(Settings.SmtpUser, Settings.SmtpPassword);
            }

            if (cc != null) email.CC.Add(string.Join(",", cc));
            if (bcc != null) email.Bcc.Add(string.Join(",", bcc));

            smtp.Send(email);
        }

        private static void SendEmailHtml
            (string subject, string htmlBody,
             string[] to = null, string[] cc = null, string[] bcc = null,
             IEnumerable<LinkedResource> resources = null,
             string plainBody = null)
        {
            to = to ?? new[] { Settings.DefaultEmailTo };

            using var email = new MailMessage(Settings.DefaultEmailFrom, string.Join(",", to))
            {
                Subject = subject,
                IsBodyHtml = true,
            };

            using var smtp = new SmtpClient(Settings.SmtpServerHost, Settings.SmtpMailPort)
            {
                EnableSsl = Settings.SmtpEnableSsl
            };

            if (!string.IsNullOrWhiteSpace(Settings.SmtpUser))
            {
                smtp.Credentials = new NetworkCredential(Settings.SmtpUser, Settings.SmtpPassword);
            }

            // The message Body is never set here; content travels only in the two alternate views,
            // and a blank plainBody is replaced by a generic notice.
            var body = plainBody;
            if (string.IsNullOrWhiteSpace(plainBody))
            {
                body = "El contenido de este correo solo puede leerse en programas que soportan formato html.";
            }

            // Linked resources belong to the HTML view, so its cid references resolve within that
            // view.
            var htmlView = AlternateView.CreateAlternateViewFromString(htmlBody, null, "text/html");

            if (resources != null)
            {
                foreach (var resource in resources)
                {
                    htmlView.LinkedResources.Add(resource);
                }
            }

            if (cc != null) email.CC.Add(string.Join(",", cc));
            if (bcc != null) email.Bcc.Add(string.Join(",", bcc));

            // The plain view is added first because mail clients treat the last alternative as the
            // preferred one, so HTML is shown where supported.
            email.AlternateViews.Add(AlternateView.CreateAlternateViewFromString(body, null, "text/plain"));
            email.AlternateViews.Add(htmlView);

            smtp.Send(email);
        }


    }
}
