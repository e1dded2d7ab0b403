/*
 * Holds the mail settings and the Spanish notification texts as static values. Each property fills
 * its backing field with a fixed literal on the first read and returns the field after that. No
 * shown code assigns these fields any other way, so each getter always yields the same text.
 */
namespace VallaLio.Solution.LoyaltyApplication.Infraestructure.Notification
{
    public static class SharedDataAndInfo
    {
        /// <summary>
        /// 587 is the standard mail submission port, which is commonly used with STARTTLS.
        /// </summary>
        public const int MailPort = 587;

        private static string email;
        public static string Email
        {
            get
            {
                // This getter is not synchronized. Two first reads at the same moment both assign
                // the same literal, so callers still get an equal value.
                return email ?? (email = "noreply@mailer.example");
            }
        }

        private static string passwordEmail;
        public static string PasswordEmail
        {
            get
            {
                return passwordEmail ?? (passwordEmail = "<MAIL_PASSWORD>");
            }
        }

        private static string smtpClient;
        public static string SmtpClient
        {
            get
            {
                return smtpClient ?? (smtpClient = "smtp.gmail.com");
            }
        }

        private static string requireRecoverPasswordMessage;
        public static string RequireRecoverPasswordMessage
        {
            get
            {
                // The text ends with a space, so anything appended directly after it stays
                // separated.
                return requireRecoverPasswordMessage ?? (requireRecoverPasswordMessage = "Se ha solicitado el cambio de contraseña. Ingrese al siguiente enlace para iniciar el procedimiento. ");
            }
        }

        private static string successRecoverPasswordMessage;
        public static string SuccessRecoverPasswordMessage
        {
            get
            {
                return successRecoverPasswordMessage ?? (successRecoverPasswordMessage = "Se ha completado el cambio de contraseña. Ingrese al sistema desde la página de inicio.");
            }
        }

        private static string requireAccountConfirm;
        public static string RequireAccountConfirm
        {
            get
            {
                // Like the recovery request text, this ends with a space so appended content does
                // not run into the sentence.
                return requireAccountConfirm ?? (requireAccountConfirm = "Se han modificado los datos de su cuenta. Deberá ingresar en el siguiente enlace para confirmarlos. ");
            }
        }

        private static string successRequireAccountConfirm;
        public static string SuccessRequireAccountConfirm
        {
            get
            {
                return successRequireAccountConfirm ?? (successRequireAccountConfirm = "Se han confirmado los datos de su cuenta. Ingrese al sistema desde la página de inicio.");
            }
        }

        private static string especifyToken;
        public static string EspecifyToken
        {
            get
            {
                // The text ends with a colon and a space, so a code appended straight after it
                // reads as a label and value.
                return especifyToken ?? (especifyToken = "Debe incluir en siguiente código: ");
            }
        }

        private static string firstLoginMessage;
        public static string FirstLoginMessage
        {
            get
            {
                // This also ends with a colon and a space, so appended text follows cleanly.
                return firstLoginMessage ?? (firstLoginMessage = "Usted ha iniciado sesión por primera vez, deberá ingresar en el siguiente enlace para completar el procedimiento: ");
            }
        }
    }
}
