namespace VallaLio.Solution.LoyaltyApplication.Infraestructure.Notification
{
    /// <summary>
    /// Port 587 is the SMTP submission port. SmtpUser is both the sender and the login.
    /// DefaultEmailTo receives any send without explicit recipients.
    /// </summary>
    public static class Settings
    {
        // Settings SMTP mail
        public const int SmtpMailPort = 587;

        // Direccion de correo para recibir mensajes de contacto de la página
        public const string DefaultEmailTo = "info@loyalty.example";

        // Ingrese aqui los datos de la cuenta en donde se enviarán los correos
        public const string SmtpUser = "noreply@loyalty.example";

        // Ingrese aqui la contraseña de la cuenta
        public const string SmtpPassword = "<smtp-password>";

        // Ingrese aqui la dirección de url del servidor de smtp
        public const string SmtpServerHost = "smtp.gmail.com";

        // Mensajes de correo enviados a los usuarios
        public const string RequireRecoverPasswordMessage =
            "Se ha solicitado el cambio de contraseña. Ingrese al siguiente enlace para iniciar el procedimiento. En caso de no disponer de un url activo "
            + "copie y pegue la dirección completa en su navegador. Luego siga los pasos descriptos en pantalla.";

        /// <summary>
        /// ChangePassword sends this message under the recovery subject.
        /// </summary>
        public const string SuccessRecoverPasswordMessage =
            "Se ha completado el cambio de contraseña. Ingrese al sistema desde la página de inicio con sus nuevos datos.";

        /// <summary>
        /// ProfileChange sends this text.
        /// </summary>
        public const string RequireAccountConfirm = "Ha ha solicitado la modificación de los datos de su cuenta como la dirección de mail predeterminada. Los datos fueron actualizados correctamente.";

        /// <summary>
        /// AccountConfirmed sends this text.
        /// </summary>
        public const string SuccessRequireAccountConfirm = "Se han confirmado los datos de su cuenta. Ingrese al sistema desde la página de inicio.";

        /// <summary>
        /// Texto que se coloca en el correo antes de añadir
        /// el token de seguridad de usuario.
        /// </summary>
        public const string EspecifyToken = "Debe incluir en siguiente código de seguridad. Seleccione todos los caracteres que componen el código, incluyendo signos '+' y/o '=' cópielo presionando CTRL + C, por último, haga clic en la casilla con nombre 'Código de Seguridad' y peguelo presionando CTRL + V: ";

        /// <summary>
        /// Mensaje de correo para cuando por primera vez un usuario ingresa al sistema.
        /// </summary>
        public const string FirstLoginMessage =
            "Usted ha sido registrado como un nuevo usuario de la aplicación VallaLio Loyalty Application, deberá "
            + "ingresar en el siguiente enlace para activar su cuenta. En caso de no disponer de un url activo "
            + " copie y pegue la dirección completa en su navegador.";
    }
}
