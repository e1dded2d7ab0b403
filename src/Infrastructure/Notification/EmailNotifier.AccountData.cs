/*
 * Builds two plain-text account notices and sends each only to the user's own Email through the
 * shared SendEmailPlainText helper. One confirms account data with the user name and a login link;
 * the other acknowledges a profile update with fixed text.
 */
using VallaLio.Business.Membership.Service.BaseDto;

namespace VallaLio.Solution.LoyaltyApplication.Infrastructure.Notification
{
    public static partial class EmailNotifier
    {
        public static void AccountConfirmed(UserDto user, string url)
        {
            // Placeholders are {0} full name, {1} user name and {2} login url; the text is the
            // same as Settings.SuccessRequireAccountConfirm.
            var body = string.Format("Estimado/a \n{0} \n\nSe han confirmado los datos de su cuenta: " +
                                     "\n   * User name: {1} " +
                                     "\n\nPara ingresar al sistema acceda a: {2} " +
                                     "\n\n\nAtentamente, " +
                                     "\nSmartLoyalty \npowered by VallaLio \n", user.GetFullName(), user.UserName, url);

            SendEmailPlainText("SmartLoyalty: Confirmación de datos", body, new[] { user.Email });
        }

        public static void ProfileChange(UserDto user)
        {
            // Not personalized; identical to Settings.RequireAccountConfirm.
            var body = "Ha solicitado la modificación de los datos de su cuenta como la dirección de " +
                       "mail predeterminada. " +
                       "\nLos datos fueron actualizados correctamente. " +
                       "\n ";

            SendEmailPlainText("Confirmación de datos", body, new[] { user.Email });
        }
    }
}
