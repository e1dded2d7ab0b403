using System;
using System.Net.Mail;
using System.Security.Cryptography;
using VallaLio.Business.Membership.Service.BaseDto;
using System.Net;

namespace VallaLio.Solution.LoyaltyApplication.Infraestructure.Notification
{
    /// <summary>
    /// Esta clase tiene por finalida brindar la posibilidad de enviar notificaciones por correo electrónico
    /// a los usuarios de la aplicación por distintos eventos.
    /// Deberá editar los valores de "email" y "password" una vez que cree un correo administrado por usted.
    /// </summary>
    public static class EmailNotifier
    {
        public static void RecoverPassword(UserDto user, string url)
        {
            // The token carries hashes of the email and the user name, and it expires 48 hours
            // after this call.
            var token = TokenManager.CreateToken(user.Email, user.UserName);
            // The token is base64 and can contain '+', '/' and '='. Unescaped, a '+' in a query
            // string is read as a space.
            url = url + "/Support/Account/PasswordConfirm?t=" + Uri.EscapeDataString(token) + "&user=" + user.Id;
            // The token appears twice: once inside the link and once as plain text, for users who
            // paste it by hand.
            string message = Settings.RequireRecoverPasswordMessage + url
                             + " " + Settings.EspecifyToken + token;
            SendEmailPlainText("Recuperar Contraseña", message, new[] { user.Email });
        }

        public static void ChangePassword(UserDto user)
        {
            // This reuses the recovery subject, so both recovery mails share one subject line.
            SendEmailPlainText("Recuperar Contraseña", Settings.SuccessRecoverPasswordMessage, new[] { user.Email });
        }

        public static void AccountConfirmed(UserDto user)
        {
            SendEmailPlainText("Confirmación de datos", Settings.SuccessRequireAccountConfirm, new[] { user.Email });
        }

        public static void ProfileChange(UserDto user)
        {
            // RequireAccountConfirm reports that the data has already been updated. It does not
            // ask for any action.
            SendEmailPlainText("Confirmación de datos", Settings.RequireAccountConfirm, new[] { user.Email });
        }

        public static void NewAccountCreated(UserDto user, string url)
        {
            var token = TokenManager.CreateToken(user.Email, user.UserName);
            // This builds the same confirmation path as RecoverPassword. Only the message text
            // tells the two mails apart.
            url = url + "/Support/Account/PasswordConfirm?t=" + Uri.EscapeDataString(token) + "&user=" + user.Id;
            string message = Settings.FirstLoginMessage + url
                             + " " + Settings.EspecifyToken + token;
            SendEmailPlainText("Iniciar sesión por primera vez", message, new[] { user.Email });
        }

        public static void CustomerMailingWithImage(string subject, string body, string[] bcc,
                                                    string imageFilePath, string imageFileUrl)
        {
            // The line break is added only when there is text before the image, so an empty body
            // starts with the image.
            if (!String.IsNullOrWhiteSpace(body)) body += "<br />";
            // The cid value must match the ContentId set on the linked resource below, or the
            // image will not render inline.
            body += "<img src=cid:ImageMailing />";
            var image = new LinkedResource(imageFilePath) { ContentId = "ImageMailing" };
            // No "to" is passed, so the mail goes To DefaultEmailTo. Customers appear only in Bcc
            // and cannot see one another.
            SendEmailHtml(subject, body, bcc: bcc, resources: new[] { image }, plainBody:
                       "El correo no se visualiza correctamente porque su visualizador no soporta mensajes en formato HTML.\n"
                       + "Para visualizar la información contenida acceda a la siguiente dirección de internet:\n"
                       + imageFileUrl);
        }

        public static void CustomerMailingWithOutImage(string subject, string body, string[] bcc)
        {
            if (!String.IsNullOrWhiteSpace(body)) body += "<br />";
            // Without plainBody, the text/plain part gets the generic "html only" notice.
            SendEmailHtml(subject, body, bcc: bcc);
        }

        /// <summary>
        /// Envía un email con texto plano. En el caso de que la persona que recibe el mail
        /// posea en su software de correos las extensiones necesarias para visualizar contenido
        /// html, este se visualizará correctamente.
        /// </summary>
        /// <param name="subject">Asunto del correo</param>
        /// <param name="body">Cuerpo del mensaje</param>
        /// <param name="to">Destinatarios del correo</param>
        /// <param name="cc">CCs del correo</param>
        /// <param name="bcc">BCCs del correo</param>
        private static void SendEmailPlainText(string subject, string body, string[] to = null,
                                               string[] cc = null, string[] bcc = null)
        {
            // Only null falls back to DefaultEmailTo. An empty array joins to "", which
            // MailMessage rejects with an exception.
            if (to == null) to = new[] { Settings.DefaultEmailTo };
            // MailMessage accepts several addresses as one comma-separated string, so each
            // recipient array is joined.
            using var mail = new System.Net.Mail.MailMessage(Settings.SmtpUser, string.Join(",", to));
            mail.Body = body;
            mail.Subject = subject;
            mail.IsBodyHtml = false;
            using var client = new SmtpClient(Settings.SmtpServerHost, Settings.SmtpMailPort);
            client.Credentials = new NetworkCredential(Settings.SmtpUser, Settings.SmtpPassword);
            // On port 587 this makes SmtpClient upgrade the connection with STARTTLS before it
            // authenticates.
            client.EnableSsl = true;

            if (cc != null)
            {
                mail.CC.Add(string.Join(",", cc));
            }

            if (bcc != null)
            {
                mail.Bcc.Add(string.Join(",", bcc));
            }

            // Sending is synchronous, and SMTP failures propagate to the caller as exceptions.
            client.Send(mail);
        }

        /// <summary>
        /// Envía un email con formato html. En el caso de que la persona que recibe el mail
        /// no posea en su software de correos las extensiones necesarias para visualizar contenido
        /// html, este se mostrará en formato de texto plano. En el caso de que no se desee o no se puedan
        /// enviar datos de texto plano, se deberá eapecificar "plainBody" como null o vacío.
        /// </summary>
        /// <param name="subject">Asunto del correo</param>
        /// <param name="htmlBody">Cuerpo del mensaje en formato html</param>
        /// <param name="to">Destinatarios del correo</param>
        /// <param name="cc">CCs del correo</param>
        /// <param name="bcc">BCCs del correo</param>
        /// <param name="resources">Recursos que se incluyen en el mensaje como ser imagenes</param>
        /// <param name="plainBody">Cuerpo del mensaje en formato plano</param>
        private static void SendEmailHtml(string subject, string htmlBody, string[] to = null,
                                          string[] cc = null, string[] bcc = null, LinkedResource[] resources = null, string plainBody = null)
        {
            if (to == null) to = new[] { Settings.DefaultEmailTo };
            using var mail = new MailMessage(Settings.SmtpUser, string.Join(",", to));
            mail.Subject = subject;
            mail.IsBodyHtml = true;
            using var client = new SmtpClient(Settings.SmtpServerHost, Settings.SmtpMailPort);
            client.Credentials = new System.Net.NetworkCredential(Settings.SmtpUser, Settings.SmtpPassword);
            client.EnableSsl = true;

            var plainBodyParam = plainBody;
            // A blank plainBody is replaced so the text/plain alternative is never empty.
            if (string.IsNullOrWhiteSpace(plainBody)) plainBodyParam = "El contenido de este correo solo puede leerse en programas que soportan formato html.";

            var altView = AlternateView.CreateAlternateViewFromString(htmlBody, null, "text/html");
            // Resources go on the HTML view, because that is the part whose cid references must
            // resolve.
            if (resources != null)
            {
                foreach (var linkedResource in resources)
                    altView.LinkedResources.Add(linkedResource);
            }

            if (cc != null)
            {
                mail.CC.Add(string.Join(",", cc));
            }

            if (bcc != null)
            {
                mail.Bcc.Add(string.Join(",", bcc));
            }

            // Mail clients generally prefer the last alternative they can display, so plain text
            // goes first and HTML last.
            mail.AlternateViews.Add(AlternateView.CreateAlternateViewFromString(plainBodyParam, null, "text/plain"));
            mail.AlternateViews.Add(altView);

            client.Send(mail);
        }
    }
}
