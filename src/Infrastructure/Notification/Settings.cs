/*
 * Exposes mail and token configuration read from the application's appSettings and holds Spanish
 * email templates as constants. Each property reads ConfigurationManager.AppSettings on every
 * access, so nothing is cached. A missing key gives null for strings and the type's default for
 * numbers and booleans. The EmailNotifier send helpers read the SMTP values for every message,
 * while the template constants duplicate text that the notifier methods build inline instead of
 * referencing.
 */
using System.Configuration;

namespace VallaLio.Solution.LoyaltyApplication.Infrastructure.Notification
{
	public static class Settings
	{
		/// <summary>
		/// A missing or non-numeric value leaves port at 0, because TryParse sets its out value to
		/// zero on failure; no default port is supplied.
		/// </summary>
		public static int SmtpMailPort
		{
			get { int port; int.TryParse(ConfigurationManager.AppSettings["SmtpMailPort"], out port); return port; }
		}

		/// <summary>
		/// Used as the To address whenever a send helper gets no recipients, which includes every
		/// bulk mailing, whose real recipients go in Bcc.
		/// </summary>
		public static string DefaultEmailTo
		{
			get { return ConfigurationManager.AppSettings["DefaultEmailTo"]; }
		}

		/// <summary>
		/// Sender address for every message; null if the key is missing.
		/// </summary>
		public static string DefaultEmailFrom
		{
			get { return ConfigurationManager.AppSettings["DefaultEmailFrom"]; }
		}

		/// <summary>
		/// A null, empty or whitespace value makes the send helpers skip authentication entirely,
		/// and SmtpPassword is then not read.
		/// </summary>
		public static string SmtpUser
		{
			get { return ConfigurationManager.AppSettings["SmtpUser"]; }
		}

		public static string SmtpPassword
		{
			get { return ConfigurationManager.AppSettings["SmtpPassword"]; }
		}

		public static string SmtpServerHost
		{
			get { return ConfigurationManager.AppSettings["SmtpServerHost"]; }
		}

		/// <summary>
		/// Returned exactly as stored, with no parsing or trimming.
		/// </summary>
		public static string TokenKey
		{
			get { return ConfigurationManager.AppSettings["TokenKey"]; }
		}

		/// <summary>
		/// bool.TryParse accepts only "true" or "false", ignoring case. Values like "1" or "yes",
		/// or a missing key, give false, so SSL stays off unless explicitly enabled.
		/// </summary>
		public static bool SmtpEnableSsl
		{
			get { bool enableSsl; bool.TryParse(ConfigurationManager.AppSettings["SmtpEnableSsl"], out enableSsl); return enableSsl; }
		}

		#region Control Mensajes de Mail

		/// <summary>
		/// Recovery template: {0} full name, {1} link shown twice, {2} security token. Like all
		/// constants here, its value is copied into each calling assembly at compile time, so
		/// changes need a rebuild of callers; the EmailNotifier methods shown keep their own inline
		/// copies and do not read these constants.
		/// </summary>
		public const string RequireRecoverPasswordMessage =
			"Estimado/a \n{0} \n\nUd. ha solicitado cambio de contraseña. \n\nMás abajo encontrará información adicional. \n\nPara concretar el cambio de contraseña deberá ingresar en el siguiente enlace: \n{1} \n\n\n-------------------------------------------------------------------------------------------\nEn caso de que el enlace no responda \n-------------------------------------------------------------------------------------------\nCopie y pegue la dirección completa en su navegador \n{1} \n\nEl enlace incluye el siguiente código de seguridad: \n{2} \nel cual es requerido por el sistema. \n\nIMPORTANTE: \nEl código de seguridad tiene vigencia por 48hs. \nPasado tal período perderá validez y será necesario generarlo nuevamente. \nContáctese con el administrador del sistema que le dió el alta.\n(consulte mail de bienvenida) \n\n\nAtentamente, \nSmartLoyalty \npowered by VallaLio \n";
		/// <summary>
		/// No placeholders; the same text ChangePassword sends.
		/// </summary>
		public const string SuccessRecoverPasswordMessage =
			"Se ha completado el cambio de contraseña. " +
			"\nIngrese al sistema desde la página de inicio con sus nuevos datos. " +
			"\n ";

		/// <summary>
		/// Holds the fixed profile-update text that ProfileChange sends; it takes no placeholders.
		/// </summary>
		public const string RequireAccountConfirm = 
			"Ha solicitado la modificación de los datos de su cuenta como la dirección de " +
			"mail predeterminada. " +
			"\nLos datos fueron actualizados correctamente. " +
			"\n ";
		/// <summary>
		/// Account-data confirmation template: {0} full name, {1} user name, {2} login url; matches
		/// AccountConfirmed.
		/// </summary>
		public const string SuccessRequireAccountConfirm = 
			"Estimado/a " + "\n" + "{0}" + " \n\n" +
				 "Se han confirmado los datos de su cuenta: " +
				 "\n" +
				 "   * User name: {1} " +
				 "\n\nPara ingresar al sistema acceda a: {2} " +
				 "\n\n\nAtentamente, " +
				 "\nSmartLoyalty \npowered by VallaLio \n";

		/// <summary>
		/// Has no placeholders and ends with a line break and a space, ready for text appended
		/// after it. It tells the reader to copy '+' and '=' too; those characters also change
		/// meaning in a query string, which the link builders avoid by escaping the token with
		/// Uri.EscapeDataString.
		/// </summary>
		public const string EspecifyToken = " \n \n Debe incluir en siguiente código de seguridad. " +
				" \n \n Seleccione todos los caracteres que componen el código, incluyendo signos '+' y/o '=' cópielo presionando CTRL + C, por último, haga clic en la casilla con nombre 'Código de Seguridad' y peguelo presionando CTRL + V: \n\n ";
	

		/// <summary>
		/// First-login template with five placeholders: {0} full name, {1} link twice, {2} token,
		/// {3} user name prefix and {4} the phrase for whom the staff belongs to, which may be
		/// empty; matches NewAccountCreated.
		/// </summary>
		public const string FirstLoginMessage =
			"Estimado/a \n{0} \n\nUd. ha ingresado por primera vez a SmartLoyalty. \n\nAhora está en condiciones de activar su cuenta para comenzar a trabajar con el sistema. \n\nMás abajo encontrará información detallada del proceso de activación. \n\nPara ACTIVAR su cuenta deberá ingresar en el siguiente enlace: \n{1} \n\n\n-------------------------------------------------------------------------------------------\nEn caso de que el enlace no responda \n-------------------------------------------------------------------------------------------\nCopie y pegue la dirección completa en su navegador \n{1} \n\nEl enlace incluye el siguiente código de seguridad: \n{2} \nel cual es requerido por el sistema. \n\nIMPORTANTE: \nEl código de seguridad tiene vigencia por 48hs. \nPasado tal período perderá validez y será necesario generarlo nuevamente. \nContáctese con el administrador del sistema que le dió el alta.\n(consulte mail de bienvenida) \n\n\n-------------------------------------------------------------------------------------------\nActivación de Cuenta \n-------------------------------------------------------------------------------------------\nEl proceso de activación le demandará que cambie su nombre de usuario. \n\nNote que su nombre de usuario siempre será precedido por el prefijo \"{3}\", \nindicando que Ud. es staff perteneciente {4}. \n\n\nAtentamente, \nSmartLoyalty \npowered by VallaLio \n";
		/// <summary>
		/// Staff welcome template with eight placeholders, {0} to {7}; {3} url, {4} creator name
		/// and {5} creator email each appear twice; matches StaffCreated. Formatting it with fewer
		/// than eight arguments throws FormatException.
		/// </summary>
		public const string CreateStaff =
			"Estimado/a \n{0} \n\nBienvenido a SmartLoyalty ! " +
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
			"\nSmartLoyalty \npowered by VallaLio \n";

		/// <summary>
		/// Franchise-admin welcome template using {0} to {6}; unlike CreateStaff it has no {7},
		/// since the franchise wording is fixed; matches NewFranchiseCreated.
		/// </summary>
		public const string CreateAdminFranchise =
			"Estimado/a \n{0} \n\nBienvenido a SmartLoyalty ! " +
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
			"\nSmartLoyalty \npowered by VallaLio \n";

		/// <summary>
		/// Labels that end in a space, so a value can follow directly on the same line.
		/// </summary>
		public const string UserName = "Usuario: ";
		public const string Password = "Contraseña: ";

		#endregion Control Mensajes de Mail
	}
}
