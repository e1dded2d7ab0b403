/*
 * Sends a password-recovery email. A token is created from the user's Email and UserName and
 * placed, escaped, into a confirmation link together with the user id. Both the link and the raw
 * token are mailed as plain text to that user alone.
 */
using System;
using VallaLio.Business.Membership.Service.BaseDto;
using VallaLio.Solution.LoyaltyApplication.Infraestructure.Notification;

namespace VallaLio.Solution.LoyaltyApplication.Infrastructure.Notification
{
    public static partial class EmailNotifier
    {
        public static void RecoverPassword(UserDto user, string url)
        {
            var token = TokenManager.CreateToken(user.Email, user.UserName);

            // The url is treated as a base with no trailing slash; NewAccountCreated builds its
            // link in the same format.
            url += "/Support/Account/PasswordConfirm?t=" + Uri.EscapeDataString(token) + "&user=" + user.Id;

            // Same text as Settings.RequireRecoverPasswordMessage: {0} full name, {1} link twice,
            // {2} token.
            var body = string.Format("Estimado/a \n{0} \n\nUd. ha solicitado cambio de contraseña. \n\nMás abajo encontrará información adicional. \n\nPara concretar el cambio de contraseña deberá ingresar en el siguiente enlace: \n{1} \n\n\n-------------------------------------------------------------------------------------------\nEn caso de que el enlace no responda \n-------------------------------------------------------------------------------------------\nCopie y pegue la dirección completa en su navegador \n{1} \n\nEl enlace incluye el siguiente código de seguridad: \n{2} \nel cual es requerido por el sistema. \n\nIMPORTANTE: \nEl código de seguridad tiene vigencia por 48hs. \nPasado tal período perderá validez y será necesario generarlo nuevamente. \nContáctese con el administrador del sistema que le dió el alta.\n(consulte mail de bienvenida) \n\n\nAtentamente, \nSmartLoyalty \npowered by VallaLio \n", user.GetFullName(), url, token);

            SendEmailPlainText("SmartLoyalty: Cambio de Contraseña", body, new[] { user.Email });
        }
    }
}
