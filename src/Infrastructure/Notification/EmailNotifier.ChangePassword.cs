/*
 * Sends a fixed plain-text notice that the password change is complete, to the user's Email only;
 * the inline text equals Settings.SuccessRecoverPasswordMessage.
 */
using VallaLio.Business.Membership.Service.BaseDto;

namespace VallaLio.Solution.LoyaltyApplication.Infrastructure.Notification
{
    public static partial class EmailNotifier
    {
        public static void ChangePassword(UserDto user)
        {
            SendEmailPlainText("Recuperar Contraseña",
                "Se ha completado el cambio de contraseña. " +
                "\nIngrese al sistema desde la página de inicio con sus nuevos datos. " +
                "\n ", new[] { user.Email });
        }
    }
}
