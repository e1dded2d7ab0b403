/*
 * Declares the loyalty application's catalogue of operations as one CodeItem per action, each
 * pairing a code string with a Spanish display text. Every entry's Code string equals its field
 * name, so an entry and its member can be matched by text. Entries fall into families by subject:
 * customers, branch offices, franchise groups and staff, products, promotions, exchange options,
 * reports, person and location data, user accounts and point-of-sale requests. The fields are
 * instance fields, so each table instance builds its own CodeItem objects.
 */
using VallaLio.Seed.CodeTable;

namespace VallaLio.Solution.LoyaltyApplication.Code.Tables
{
    /// <summary>
    /// Inherits from CodeTable. Marking the fields readonly fixes only which CodeItem each field
    /// refers to. Code and Name are assigned through object initializers, so CodeItem must give
    /// both accessible setters.
    /// </summary>
    public class OperationCodeTable : CodeTable
    {
        /// <summary>
        /// The customer entries' Names end in a line break followed by a ClientId label with a {0}
        /// composite format item, so the text needs one argument to be complete. Passed to
        /// string.Format with no arguments, it throws a FormatException. For example, formatting
        /// with 42 gives the description, a newline, then "ClientId: 42".
        /// </summary>
        public readonly CodeItem AddCustomer = new CodeItem() { Code = "AddCustomer", Name = "Agregar cliente.\nClientId: {0}" };
        public readonly CodeItem ModifyCustomer = new CodeItem() { Code = "ModifyCustomer", Name = "Modificar cliente.\nClientId: {0}" };
        public readonly CodeItem DeleteCustomer = new CodeItem() { Code = "DeleteCustomer", Name = "Borrar cliente.\nClientId: {0}" };
        public readonly CodeItem ViewCustomer = new CodeItem() { Code = "ViewCustomer", Name = "Visualizar cliente.\nClientId: {0}" };
        public readonly CodeItem ViseAndFileCustomer = new CodeItem() { Code = "ViseAndFileCustomer", Name = "Visar y Archivar ficha de cliente.\nClientId: {0}" };
        public readonly CodeItem ViewCustomerMovements = new CodeItem() { Code = "ViewCustomerMovements", Name = "Visualizar movimientos de cliente.\nClientId: {0}" };
        /// <summary>
        /// This Name and every later one has no format item, so each is already a complete
        /// description. Formatting one of them with an argument leaves the text unchanged, because
        /// string.Format ignores extra arguments.
        /// </summary>
        public readonly CodeItem AddCustomerCard = new CodeItem() { Code = "AddCustomerCard", Name = "Agregar nueva tarjeta a cliente" };
        public readonly CodeItem SendMailToCustomer = new CodeItem() { Code = "SendMailToCustomer", Name = "Enviar email a cliente" };
        /// <summary>
        /// SendFirstLoginEmail is a separate code from both SendMailToCustomer and FirstLogInUser;
        /// FirstLogInUser covers the login itself rather than the email.
        /// </summary>
        public readonly CodeItem SendFirstLoginEmail = new CodeItem() { Code = "SendFirstLoginEmail", Name = "Envial email del primer ingreso al sistema" };
        /// <summary>
        /// Branch office entries cover add, modify, activate, deactivate and view; unlike the
        /// customer family, this family has no delete code.
        /// </summary>
        public readonly CodeItem AddBranchOffice = new CodeItem() { Code = "AddBranchOffice", Name = "Agregar franquicia" };
        public readonly CodeItem ModifyBranchOffice = new CodeItem() { Code = "ModifyBranchOffice", Name = "Modificar franquicia" };
        public readonly CodeItem ActivateBranchOffice = new CodeItem() { Code = "ActivateBranchOffice", Name = "Activar franquicia" };
        public readonly CodeItem DeactivateBranchOffice = new CodeItem() { Code = "DeactivateBranchOffice", Name = "Desactivar franquicia" };
        public readonly CodeItem ViewBranchOffice = new CodeItem() { Code = "ViewBranchOffice", Name = "Visualizar franquicia" };
        /// <summary>
        /// Franchise group, franchise staff and group staff each have only add, modify and view
        /// codes.
        /// </summary>
        public readonly CodeItem AddFranchiseGroup = new CodeItem() { Code = "AddFranchiseGroup", Name = "Agregar gestor de franquicia" };
        public readonly CodeItem ModifyFranchiseGroup = new CodeItem() { Code = "ModifyFranchiseGroup", Name = "Modificar gestor de franquicia" };
        public readonly CodeItem ViewFranchiseGroup = new CodeItem() { Code = "ViewFranchiseGroup", Name = "Visualizar gestor de franquicia" };
        public readonly CodeItem AddFranchiseStaff = new CodeItem() { Code = "AddFranchiseStaff", Name = "Agregar staff de franquicia" };
        public readonly CodeItem ModifyFranchiseStaff = new CodeItem() { Code = "ModifyFranchiseStaff", Name = "Modificar staff de franquicia" };
        public readonly CodeItem ViewFranchiseStaff = new CodeItem() { Code = "ViewFranchiseStaff", Name = "Visualizar staff de franquicia" };
        public readonly CodeItem AddGroupStaff = new CodeItem() { Code = "AddGroupStaff", Name = "Agregar staff de grupo" };
        public readonly CodeItem ModifyGroupStaff = new CodeItem() { Code = "ModifyGroupStaff", Name = "Modificar staff de grupo" };
        public readonly CodeItem ViewGroupStaff = new CodeItem() { Code = "ViewGroupStaff", Name = "Visualizar staff de grupo" };
        /// <summary>
        /// Products use DiscontinueProduct, while product groups use RemoveProductGroup; these are
        /// two distinct code strings.
        /// </summary>
        public readonly CodeItem AddProduct = new CodeItem() { Code = "AddProduct", Name = "Agregar producto" };
        public readonly CodeItem ModifyProduct = new CodeItem() { Code = "ModifyProduct", Name = "Modificar producto" };
        public readonly CodeItem ViewProduct = new CodeItem() { Code = "ViewProduct", Name = "Visualizar producto" };
        public readonly CodeItem DiscontinueProduct = new CodeItem() { Code = "DiscontinueProduct", Name = "Discontinuar producto" };
        public readonly CodeItem AddProductGroup = new CodeItem() { Code = "AddProductGroup", Name = "Agregar grupo de producto" };
        public readonly CodeItem ModifyProductGroup = new CodeItem() { Code = "ModifyProductGroup", Name = "Modificar grupo de producto" };
        public readonly CodeItem ViewProductGroup = new CodeItem() { Code = "ViewProductGroup", Name = "Visualizar grupo de producto" };
        public readonly CodeItem RemoveProductGroup = new CodeItem() { Code = "RemoveProductGroup", Name = "Eliminar grupo de producto" };
        /// <summary>
        /// The promotion and exchange option families share the same five actions: add, modify,
        /// view, activate and deactivate.
        /// </summary>
        public readonly CodeItem AddPromotion = new CodeItem() { Code = "AddPromotion", Name = "Agregar promoción" };
        public readonly CodeItem ModifyPromotion = new CodeItem() { Code = "ModifyPromotion", Name = "Modificar promoción" };
        public readonly CodeItem ViewPromotion = new CodeItem() { Code = "ViewPromotion", Name = "Visualizar promoción" };
        public readonly CodeItem ActivatePromotion = new CodeItem() { Code = "ActivatePromotion", Name = "Activar promoción" };
        public readonly CodeItem DeactivatePromotion = new CodeItem() { Code = "DeactivatePromotion", Name = "Desactivar promoción" };
        public readonly CodeItem AddExchangeOption = new CodeItem() { Code = "AddExchangeOption", Name = "Agregar canje" };
        public readonly CodeItem ModifyExchangeOption = new CodeItem() { Code = "ModifyExchangeOption", Name = "Modificar canje" };
        public readonly CodeItem ViewExchangeOption = new CodeItem() { Code = "ViewExchangeOption", Name = "Visualizar canje" };
        public readonly CodeItem ActivateExchangeOption = new CodeItem() { Code = "ActivateExchangeOption", Name = "Activar canje" };
        public readonly CodeItem DeactivateExchangeOption = new CodeItem() { Code = "DeactivateExchangeOption", Name = "Desactivar canje" };
        /// <summary>
        /// Report generation codes. GenerateGroupReportCustomerPoint is declared further down,
        /// after the person-data entries, so this family is not contiguous in declaration order.
        /// </summary>
        public readonly CodeItem GenerateFranchiseReportCustomer = new CodeItem() { Code = "GenerateFranchiseReportCustomer", Name = "Generación de reporte de clientes fidelizados por franquicia" };
        public readonly CodeItem GenerateFranchiseReportCustomerPoint = new CodeItem() { Code = "GenerateFranchiseReportCustomerPoint", Name = "Generación de reporte de puntos por clientes fidelizados por franquicia" };
        public readonly CodeItem GenerateGroupReportCustomer = new CodeItem() { Code = "GenerateGroupReportCustomer", Name = "Generación de reporte de clientes fidelizados por grupo" };
        public readonly CodeItem GenerateReportTotalDuePoints = new CodeItem() { Code = "GenerateReportTotalDuePoints", Name = "Generación de reporte de pasivo en puntos" };
        /// <summary>
        /// Person updates are split into general data and identification data, giving two separate
        /// codes.
        /// </summary>
        public readonly CodeItem UpdatePersonData = new CodeItem() { Code = "UpdatePersonData", Name = "Actualización de datos de persona" };
        public readonly CodeItem UpdatePersonUid = new CodeItem() { Code = "UpdatePersonUid", Name = "Actualización de datos de identificacion de persona" };
        public readonly CodeItem GenerateGroupReportCustomerPoint = new CodeItem() { Code = "GenerateGroupReportCustomerPoint", Name = "Generación de reporte de puntos por clientes fidelizados por grupo" };
        /// <summary>
        /// Location entries cover only adding countries, states and cities; this table has no
        /// modify or view codes for them.
        /// </summary>
        public readonly CodeItem AddCountry = new CodeItem() { Code = "AddCountry", Name = "Agregar pais" };
        public readonly CodeItem AddState = new CodeItem() { Code = "AddState", Name = "Agregar provincia" };
        public readonly CodeItem AddCity = new CodeItem() { Code = "AddCity", Name = "Agregar cuidad" };
        /// <summary>
        /// User account and session codes. First login has its own code, separate from ordinary
        /// LogInUser. Requesting password recovery and actually changing the password are also
        /// separate codes.
        /// </summary>
        public readonly CodeItem LogInUser = new CodeItem() { Code = "LogInUser", Name = "Ingreso al sistema" };
        public readonly CodeItem ModifyUser = new CodeItem() { Code = "ModifyUser", Name = "Modificar perfil de usuario" };
        public readonly CodeItem RecoverUserPassword = new CodeItem() { Code = "RecoverUserPassword", Name = "Solicitud de cambio de contraseña" };
        public readonly CodeItem ChangeUserPassword = new CodeItem() { Code = "ChangeUserPassword", Name = "Cambio de contraseña" };
        public readonly CodeItem ChangeUserName = new CodeItem() { Code = "ChangeUserName", Name = "Cambio de nombre de usuario" };
        public readonly CodeItem FirstLogInUser = new CodeItem() { Code = "FirstLogInUser", Name = "Primer ingreso al sistema" };
        public readonly CodeItem LogOutUser = new CodeItem() { Code = "LogOutUser", Name = "Salida del sistema" };
        /// <summary>
        /// Every code from here to the end ends in Pos. These cover customer and product lookups,
        /// new sales and exchanges, branch office validation, and queries for available or active
        /// promotions, exchange options and articles.
        /// </summary>
        public readonly CodeItem GetCustomerFromPos = new CodeItem() { Code = "GetCustomerFromPos", Name = "Consulta de cliente desde POS" };
        public readonly CodeItem AddSaleFromPos = new CodeItem() { Code = "AddSaleFromPos", Name = "Nueva venta desde el POS" };
        public readonly CodeItem AddExchangeFromPos = new CodeItem() { Code = "AddExchangeFromPos", Name = "Nuevo canje desde el POS" };
        public readonly CodeItem ValidateBranchOfficePos = new CodeItem() { Code = "ValidateBranchOfficePos", Name = "Validación de franquicia desde el POS" };
        public readonly CodeItem QueryAvailableExchangeOptionPos = new CodeItem() { Code = "QueryAvailableExchangeOptionPos", Name = "Consulta de canjes disponibles desde el POS" };
        public readonly CodeItem QueryAvailablePromotionPos = new CodeItem() { Code = "QueryAvailablePromotionPos", Name = "Consulta promociones disponibles POS" };
        public readonly CodeItem QueryActiveCustomerPromotionPos = new CodeItem() { Code = "QueryActiveCustomerPromotionPos", Name = "Consulta promociones activas del cliente POS" };
        public readonly CodeItem QueryAvailableArticlePos = new CodeItem() { Code = "QueryAvailableArticlePos", Name = "Consulta de artículos disponibles desde el POS" };
        public readonly CodeItem QueryActivePromotionPos = new CodeItem() { Code = "QueryActivePromotionPos", Name = "Consulta de promociones activas desde el POS" };
        public readonly CodeItem GetProductFromPos = new CodeItem() { Code = "GetProductFromPos", Name = "Consulta de producto desde el POS" };
    }
}
