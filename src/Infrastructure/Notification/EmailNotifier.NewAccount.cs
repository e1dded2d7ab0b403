/*
 * Builds the Spanish plain-text emails sent when accounts are created or used for the first time,
 * each addressed only to the new user's Email. NewAccountCreated adds a security token and a
 * confirmation link to a base url. StaffCreated and NewFranchiseCreated instead describe the
 * account and the creating user. The first two characters of the user name serve as a displayed
 * prefix, and in two of the methods that prefix also picks a phrase saying whom the staff member
 * belongs to.
 */
using System;
using VallaLio.Business.Membership.Service.BaseDto;
using VallaLio.Solution.LoyaltyApplication.Infraestructure.Notification;

namespace VallaLio.Solution.LoyaltyApplication.Infrastructure.Notification
{
	static partial class EmailNotifier
	{
		public static void NewAccountCreated(UserDto user, string url)
		{
			// The token is built from the user's Email and UserName and appears twice in the mail:
			// escaped inside the link and raw as the security code.
			var token = TokenManager.CreateToken(user.Email, user.UserName);

			// EscapeDataString keeps characters such as '+' and '=' intact in the query string.
			// The url must be the site base without a trailing slash. For example, with user id 7
			// the link ends in "&user=7".
			url += "/Support/Account/PasswordConfirm?t=" + Uri.EscapeDataString(token) + "&user=" + user.Id;

			// Substring(0, 2) requires a UserName of at least two characters and throws
			// ArgumentOutOfRangeException otherwise. The prefix keeps its original case for
			// display, but the comparison upper-cases it: "gsuser" gives prefix "gs" and the group
			// phrase, "FSx" gives the franchise phrase, and any other prefix gives an empty
			// phrase.
			var userNamePrefix = user.UserName.Substring(0, 2);
			var userPrefix = userNamePrefix.ToUpper() == "GS" ? "al grupo Briredex" :
				userNamePrefix.ToUpper() == "FS" ? "a una franquicia" : string.Empty;

			// Placeholders are {0} full name, {1} link used twice, {2} raw token, {3} prefix and
			// {4} phrase. The text duplicates Settings.FirstLoginMessage, but the two copies are
			// independent.
			var body = string.Format("Estimado/a \n{0} \n\nUd. ha ingresado por primera vez a SmartLoyalty. \n\nAhora está en condiciones de activar su cuenta para comenzar a trabajar con el sistema. \n\nMás abajo encontrará información detallada del proceso de activación. \n\nPara ACTIVAR su cuenta deberá ingresar en el siguiente enlace: \n{1} \n\n\n-------------------------------------------------------------------------------------------\nEn caso de que el enlace no responda \n-------------------------------------------------------------------------------------------\nCopie y pegue la dirección completa en su navegador \n{1} \n\nEl enlace incluye el siguiente código de seguridad: \n{2} \nel cual es requerido por el sistema. \n\nIMPORTANTE: \nEl código de seguridad tiene vigencia por 48hs. \nPasado tal período perderá validez y será necesario generarlo nuevamente. \nContáctese con el administrador del sistema que le dió el alta.\n(consulte mail de bienvenida) \n\n\n-------------------------------------------------------------------------------------------\nActivación de Cuenta \n-------------------------------------------------------------------------------------------\nEl proceso de activación le demandará que cambie su nombre de usuario. \n\nNote que su nombre de usuario siempre será precedido por el prefijo \"{3}\", \nindicando que Ud. es staff perteneciente {4}. \n\n\nAtentamente, \nSmartLoyalty \npowered by VallaLio \n", user.GetFullName(), url, token, userNamePrefix, userPrefix);

			string[] emailTo = { user.Email };

			SendEmailPlainText("SmartLoyalty: Sesión iniciada por primera vez", body, emailTo);
		}

		#region New account created internal user

		/// <summary>
		/// Sends a welcome with account details and the creator's contact details; unlike
		/// NewAccountCreated, no token is created and the url is included as given.
		/// </summary>
		public static void StaffCreated(UserDto user, UserDto userCreatedBy, string url)
		{
			// Same prefix rule as NewAccountCreated, including the two-character minimum on
			// UserName.
			var userNamePrefix = user.UserName.Substring(0, 2);
			var userPrefix = userNamePrefix.ToUpper() == "GS" ? "al grupo Briredex" :
				userNamePrefix.ToUpper() == "FS" ? "a una franquicia" : string.Empty;

			// Arguments fill {0} full name, {1} user name, {3} url, {4} and {5} creator name and
			// email, each of the last three shown twice, {6} prefix and {7} phrase; the text
			// matches Settings.CreateStaff.
			var body = string.Format("Estimado/a \n{0} \n\nBienvenido a SmartLoyalty ! " +
				"\nSistema de fidelización de clientes Briredex. " +
				"\n\nUd. ha sido registrado exitósamente como usuario del sistema. " +
				"\nA continuación se detalla información de su cuenta: " +
				"\n" +
				"\n   * User name: {1} \n   * Password: {2} (Debe respetar Mayúsculas/Minúsculas) \n" +
				"\nMás abajo encontrará información detallada del sistema y su uso. " +
				"\n" +
				"\nPara ingresar al sistema acceda a: {3} " +
				"\ningresando sus datos de usuario y password. " +
				"\n" +
				"\n-------------------------------------------------------------------------------------------" +
				"\nAcerca de SmartLoyalty " +
				"\n-------------------------------------------------------------------------------------------" +
				"\nDesde el sistema Ud. podrá realizar toda la gestión referida a " +
				"\nla fidelización de clientes, según el perfil que le ha sido asignado " +
				"\npor el Administrador del sistema. " +
				"\n" +
				"\nUd. ha sido registrado por: {4}; " +
				"\nemail: {5} " +
				"\n" +
				"\n-------------------------------------------------------------------------------------------" +
				"\nTrabajando con SmartLoyalty " +
				"\nActivación de cuenta " +
				"\n-------------------------------------------------------------------------------------------" +
				"\nLa primera vez que ingrese a SmartLoyalty, Ud será guiado para " +
				"\nactivar su cuenta y cambiar su contraseña. " +
				"\n" +
				"\nEl proceso de activación le demandará que cambie su nombre de usuario. " +
				"\n" +
				"\nNote que éste siempre será precedido por el prefijo \"{6}\", " +
				"\nindicando que Ud. es staff perteneciente {7}. " +
				"\n" +
				"\nPara ingresar al sistema haga click en: {3} " +
				"\n" +
				"\n-------------------------------------------------------------------------------------------" +
				"\nDudas " +
				"\n-------------------------------------------------------------------------------------------" +
				"\nSi se presenta algún inconveniente, podrá contactarse con: " +
				"\n{4} " +
				"\nemail: {5} " +
				"\n" +
				"\n\nAtentamente, " +
				"\nSmartLoyalty \npowered by VallaLio \n", user.GetFullName(), user.UserName, user.UserName, url, 
				userCreatedBy.GetFullName(), userCreatedBy.Email, userNamePrefix, userPrefix);

			// Only the new user receives the mail; the creator is named in the text but is not
			// copied.
			string[] emailTo = { user.Email };

			SendEmailPlainText("Bienvenido a SmartLoyalty", body, emailTo);
		}

		#endregion

		#region New account created external user

		/// <summary>
		/// Franchise variant of StaffCreated: the template wording is fixed to franchise
		/// administration, so only the prefix is computed and no phrase lookup runs.
		/// </summary>
		public static void NewFranchiseCreated(UserDto user, UserDto userCreatedBy, string url)
		{
			// Still requires at least two characters in UserName.
			var userNamePrefix = user.UserName.Substring(0, 2);

			// Seven arguments fill {0} to {6}, matching Settings.CreateAdminFranchise; there is no
			// {7} here, so the argument list is one shorter than in StaffCreated.
			var body = string.Format("Estimado/a \n{0} \n\nBienvenido a SmartLoyalty ! " +
				"\nSistema de fidelización de clientes Briredex. " +
				"\n\nUd. ha sido registrado exitósamente como usuario del sistema. " +
				"\nA continuación se detalla información de su cuenta: " +
				"\n" +
				"\n   * User name: {1} \n   * Password: {2} (Debe respetar Mayúsculas/Minúsculas) \n" +
				"\nMás abajo encontrará información detallada del sistema y su uso. " +
				"\n" +
				"\nPara ingresar al sistema acceda a: {3} " +
				"\ningresando sus datos de usuario y password. " +
				"\n" +
				"\n-------------------------------------------------------------------------------------------" +
				"\nAcerca de SmartLoyalty " +
				"\n-------------------------------------------------------------------------------------------" +
				"\nDesde el sistema Ud. podrá realizar toda la gestión referida a " +
				"\nla administración de personal para la franquicia, " +
				"\nsegún el perfil que le ha sido asignado por un representante de VallaLio. " +
				"\n" +
				"\nUd. ha sido registrado por: {4}; " +
				"\nemail: {5} " +
				"\n" +
				"\n-------------------------------------------------------------------------------------------" +
				"\nTrabajando con SmartLoyalty " +
				"\nActivación de cuenta " +
				"\n-------------------------------------------------------------------------------------------" +
				"\nLa primera vez que ingrese a SmartLoyalty, Ud será guiado para " +
				"\nactivar su cuenta y cambiar su contraseña. " +
				"\n" +
				"\nEl proceso de activación le demandará que cambie su nombre de usuario. " +
				"\n" +
				"\nNote que éste siempre será precedido por el prefijo \"{6}\", " +
				"\nindicando que Ud. es el administrador de la franquicia. " +
				"\n" +
				"\nPara ingresar al sistema haga click en: {3} " +
				"\n" +
				"\n-------------------------------------------------------------------------------------------" +
				"\nDudas " +
				"\n-------------------------------------------------------------------------------------------" +
				"\nSi se presenta algún inconveniente, podrá contactarse con: " +
				"\n{4} " +
				"\nemail: {5} " +
				"\n" +
				"\n\nAtentamente, " +
				"\nSmartLoyalty \npowered by VallaLio \n", user.GetFullName(), user.UserName, user.UserName, url,
				userCreatedBy.GetFullName(), userCreatedBy.Email, userNamePrefix);

			string[] emailTo = { user.Email };

			SendEmailPlainText("Bienvenido a SmartLoyalty", body, emailTo);
		}

		#endregion
	}
}
