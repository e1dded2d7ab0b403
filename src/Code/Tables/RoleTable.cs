/*
 * Declares the loyalty application's roles as code items. Each readonly field pairs a code string
 * with a Spanish display name and a Spanish description of what the role allows. The nested Code
 * struct holds those strings as constants, and every item reads its Code from there. A role can
 * therefore be matched by constant, for example in a switch case or an attribute argument, which
 * accept only compile-time constants, while the item supplies the text. Many roles come as a
 * manager and viewer pair over one area. In each pair the manager's description adds creating and
 * modifying to the viewer's listing and consulting.
 */
using VallaLio.Seed.CodeTable;

namespace VallaLio.Solution.LoyaltyApplication.Code.Tables
{
    public class RoleTable : CodeTable
    {
        /// <summary>
        /// Its description grants listing loyalty customers, selecting one and modifying its data.
        /// CustomerViewer covers the same listing with consultation only.
        /// </summary>
        public readonly CodeItem LoyaltyApplicationCustomerManager = new CodeItem { Code = Code.LoyaltyApplicationCustomerManager, Name = "Gestor de Clientes", Description = "Ver el listado de clientes fidelizados. Seleccionar un cliente y modificar sus datos. " };
        /// <summary>
        /// Its description covers only assigning a new card to a selected customer, with no listing
        /// or editing of customer data.
        /// </summary>
        public readonly CodeItem LoyaltyApplicationCustomerCardAdder = new CodeItem { Code = Code.LoyaltyApplicationCustomerCardAdder, Name = "Gestor de Tarjetas", Description = "Asignar una nueva tarjeta a un cliente seleccionado." };
        public readonly CodeItem LoyaltyApplicationCustomerViewer = new CodeItem { Code = Code.LoyaltyApplicationCustomerViewer, Name = "Visor de Clientes", Description = "Ver el listado de clientes fidelizados. Seleccionar un cliente y consultar sus datos." };
        /// <summary>
        /// Generating and sending mails to a selected group of customers.
        /// </summary>
        public readonly CodeItem LoyaltyApplicationMailingManager = new CodeItem { Code = Code.LoyaltyApplicationMailingManager, Name = "Gestor de Mailing", Description = "Generar y enviar mails a un grupo de clientes seleccionados." };
        /// <summary>
        /// Listing, creating and modifying products, with the same options for product groups.
        /// ProductViewer is the read-only counterpart and also extends to product groups.
        /// </summary>
        public readonly CodeItem LoyaltyApplicationProductManager = new CodeItem { Code = Code.LoyaltyApplicationProductManager, Name = "Gestor de Productos", Description = "Visualizar el listado de productos. Crear nuevos productos. Seleccionar y modificar productos existentes. También incluye las mismas opciones para grupo de producto." };
        public readonly CodeItem LoyaltyApplicationProductViewer = new CodeItem { Code = Code.LoyaltyApplicationProductViewer, Name = "Visor de Productos", Description = "Visualizar el listado de productos. Seleccionar un producto y consultar sus datos. Incluye las mismas opciones para grupo de producto." };
        /// <summary>
        /// Beyond listing, creating and modifying promotions, its description includes activating,
        /// deactivating and changing their validity period. ExchangeManager describes the same set
        /// of actions for exchanges, and ExchangeViewer is its read-only counterpart.
        /// </summary>
        public readonly CodeItem LoyaltyApplicationPromotionManager = new CodeItem { Code = Code.LoyaltyApplicationPromotionManager, Name = "Gestor de Promociones", Description = " Visualizar el listado de promociones. Crear nuevas promociones. Seleccionar y modificar datos de promociones existentes. Incluye también la activación, la desactivación y modificación de vigencia de promociones."};
        public readonly CodeItem LoyaltyApplicationPromotionViewer = new CodeItem { Code = Code.LoyaltyApplicationPromotionViewer, Name = "Visor de Promociones", Description = "Visualizar el listado de promociones. Seleccionar una promoción existente y consultar sus datos." };
        /// <summary>
        /// Adding geographic points such as countries and provinces.
        /// </summary>
        public readonly CodeItem LoyaltyApplicationLocationManager = new CodeItem { Code = Code.LoyaltyApplicationLocationManager, Name = "Gestor de Localidades", Description = "Agregar nuevos puntos geográficos como países, provincias, y cuidades." };
        public readonly CodeItem LoyaltyApplicationExchangeManager = new CodeItem { Code = Code.LoyaltyApplicationExchangeManager, Name = "Gestor de Canjes", Description = "Visualizar el listado de canjes. Crear nuevos canjes. Seleccionar y modificar datos de canjes existentes. Incluye también la activación, la desactivación y modificación de la vigencia de canjes." };
        public readonly CodeItem LoyaltyApplicationExchangeViewer = new CodeItem { Code = Code.LoyaltyApplicationExchangeViewer, Name = "Visor de Canjes", Description = "Visualizar el listado de canjes. Seleccionar un canje existente y consultar sus datos." };
        /// <summary>
        /// Each of these four report roles opens one report. The report gives either a count of
        /// loyalty customers or a point total. It is grouped either by branch office or by
        /// franchise group, and the franchise-group reports also break down by franchise.
        /// </summary>
        public readonly CodeItem LoyaltyApplicationReportViewerCustomerByBranchOffice = new CodeItem { Code = Code.LoyaltyApplicationReportViewerCustomerByBranchOffice, Name = "Reporte: Clientes Fidelizados por Franquicia", Description = "Visualizar el reporte que muestra la cantidad de clientes fidelizados por franquicia." };
        public readonly CodeItem LoyaltyApplicationReportViewerCustomerPointsByBranchOffice = new CodeItem { Code = Code.LoyaltyApplicationReportViewerCustomerPointsByBranchOffice, Name = "Reporte: Puntos por Franquicia", Description = "Visualizar el reporte que muestra el total de puntos de clientes por franquicia." };
        public readonly CodeItem LoyaltyApplicationReportViewerCustomerByFranchiseGroup = new CodeItem { Code = Code.LoyaltyApplicationReportViewerCustomerByFranchiseGroup, Name = "Reporte: Clientes Fidelizados por Gestor de Franquicia", Description = "Visualizar el reporte que muestra la cantidad de fidelizados por gestor de franquicia y franquicia." };
        public readonly CodeItem LoyaltyApplicationReportViewerCustomerPointsByFranchiseGroup = new CodeItem { Code = Code.LoyaltyApplicationReportViewerCustomerPointsByFranchiseGroup, Name = "Reporte: Puntos por Gestor de Franquicia", Description = "Visualizar el reporte que muestra la cantidad de puntos por gestor de franquicia y franquicia." };
        /// <summary>
        /// Roles for the numbered reports. 001 sums loyalty customers and points per franchise, 002
        /// sums exchanges per franchise, and 005 gives the points liability per franchise group and
        /// franchise. The numbers are part of the code strings.
        /// </summary>
        public readonly CodeItem LoyaltyApplicationReportViewerReport001 = new CodeItem { Code = Code.LoyaltyApplicationReportViewerReport001, Name = "Reporte: Resumen de Clientes y Puntos", Description = "Visualizar el reporte que muestra el acumulado de clientes fidelizados y puntos por franquicia." };
        public readonly CodeItem LoyaltyApplicationReportViewerReport002 = new CodeItem { Code = Code.LoyaltyApplicationReportViewerReport002, Name = "Reporte: Resumen de Canjes", Description = "Visualizar el reporte que muestra el acumulado canjes por franquicia." };
        public readonly CodeItem LoyaltyApplicationReportViewerReport005 = new CodeItem { Code = Code.LoyaltyApplicationReportViewerReport005, Name = "Reporte: Total de Pasivo un Puntos", Description = "Visualizar el reporte que muestra el total de pasivo por gestor de franquicia y franquicia." };
        /// <summary>
        /// Creating and modifying franchise groups and franchises, listing them, and activating or
        /// deactivating franchises.
        /// </summary>
        public readonly CodeItem LoyaltyApplicationVallaLioManagementAssistant = new CodeItem { Code = Code.LoyaltyApplicationVallaLioManagementAssistant, Name = "Asistente de Administración de VallaLio", Description = "Crear y modificar datos de gestores de franquicias y franquicias. Incluye también la visualización de los listados, activación y desactivación de franquicias." };
        /// <summary>
        /// The two admin roles build their descriptions by concatenating three literals and differ
        /// only in whose staff they manage: factory staff here, franchise staff for
        /// FranchiseGroupAdmin. Both allow creating and editing staff members and assigning
        /// organizational profiles and roles. Both also allow sending the first-login mail when it
        /// is available.
        /// </summary>
        public readonly CodeItem LoyaltyApplicationGroupAdmin = new CodeItem { Code = Code.LoyaltyApplicationGroupAdmin, Name = "Administrador de Sistema de Fábrica", Description = "Visualización del listado de staff de fábrica." + "Incluye también la posibilidad de creación de un nuevo miembro de staff y la modificación de datos de miembros existes." + "Es posible administrar Perfiles Organizacionales y roles a cada miembro de staff y enviar el mail de primer login en caso de estar disponible." };
        public readonly CodeItem LoyaltyApplicationFranchiseGroupAdmin = new CodeItem { Code = Code.LoyaltyApplicationFranchiseGroupAdmin, Name = "Administrador del Grupo de Franquicias", Description = "Visualización del listado de staff de franquicia." + "Incluye también la posibilidad de creación de un nuevo miembro de staff y la modificación de datos de miembros existes." + "Es posible administrar Perfiles Organizacionales y roles a cada miembro de staff y enviar el mail de primer login en caso de estar disponible." };
        /// <summary>
        /// Entering loyalty forms for new customers.
        /// </summary>
        public readonly CodeItem LoyaltyApplicationFranchiseAttendant = new CodeItem { Code = Code.LoyaltyApplicationFranchiseAttendant, Name = "Carga de Fichas de Fidelización", Description = "Carga de fichas de fidelización de nuevos clientes." };
        /// <summary>
        /// Changing the document type and number of a selected customer.
        /// </summary>
        public readonly CodeItem LoyaltyApplicationUidManager = new CodeItem { Code = Code.LoyaltyApplicationUidManager, Name = "Gestor de Tipo y Número de Documento", Description = "Incluye la posibilidad de modificar el tipo y número de DNI de un cliente seleccionado." };
        /// <summary>
        /// Viewing a selected customer's latest sales, promotion and exchange movements, including
        /// the detail of point movements.
        /// </summary>
        public readonly CodeItem LoyaltyApplicationCustomerMovementsViewer = new CodeItem { Code = Code.LoyaltyApplicationCustomerMovementsViewer, Name = "Visualizar Movimientos de Puntos y Ventas de un Cliente", Description = "Permite visualizar los ultimos movimientos de ventas, promociones y canjes de un cliente seleccionado. Incluye la visualización del detalle de movimientos de puntos." };
        /// <summary>
        /// Approving and archiving new customer loyalty forms.
        /// </summary>
        public readonly CodeItem LoyaltyApplicationCustomerArchiver = new CodeItem { Code = Code.LoyaltyApplicationCustomerArchiver, Name = "Visador y Archivador de Nueva Ficha de Cliente", Description = "Otorga la posibilidad de visar y archivar nuevas fichas de fidelización de clientes." };

        /// <summary>
        /// Holds one constant per role field, and every one shares the
        /// VallaLio.Solution.LoyaltyApplication. prefix. Their order differs from the fields above
        /// (CustomerCardAdder comes last), which has no effect because each is read by name.
        /// Changing a constant also changes the Code of the item that reads it.
        /// </summary>
        public struct Code
        {
            public const string LoyaltyApplicationCustomerManager = "VallaLio.Solution.LoyaltyApplication.CustomerManager";
            public const string LoyaltyApplicationCustomerViewer = "VallaLio.Solution.LoyaltyApplication.CustomerViewer";
            public const string LoyaltyApplicationMailingManager = "VallaLio.Solution.LoyaltyApplication.MailingManager";
            public const string LoyaltyApplicationProductManager = "VallaLio.Solution.LoyaltyApplication.ProductManager";
            public const string LoyaltyApplicationProductViewer = "VallaLio.Solution.LoyaltyApplication.ProductViewer";
            public const string LoyaltyApplicationPromotionManager = "VallaLio.Solution.LoyaltyApplication.PromotionManager";
            public const string LoyaltyApplicationPromotionViewer = "VallaLio.Solution.LoyaltyApplication.PromotionViewer";
            public const string LoyaltyApplicationLocationManager = "VallaLio.Solution.LoyaltyApplication.LocationManager";
            public const string LoyaltyApplicationExchangeManager = "VallaLio.Solution.LoyaltyApplication.ExchangeManager";
            public const string LoyaltyApplicationExchangeViewer = "VallaLio.Solution.LoyaltyApplication.ExchangeViewer";
            public const string LoyaltyApplicationReportViewerCustomerByBranchOffice = "VallaLio.Solution.LoyaltyApplication.ReportViewerCustomerByBranchOffice";
            public const string LoyaltyApplicationReportViewerCustomerPointsByBranchOffice = "VallaLio.Solution.LoyaltyApplication.ReportViewerCustomerPointsByBranchOffice";
            public const string LoyaltyApplicationReportViewerCustomerByFranchiseGroup = "VallaLio.Solution.LoyaltyApplication.ReportViewerCustomerByFranchiseGroup";
            public const string LoyaltyApplicationReportViewerCustomerPointsByFranchiseGroup = "VallaLio.Solution.LoyaltyApplication.ReportViewerCustomerPointsByFranchiseGroup";
            public const string LoyaltyApplicationReportViewerReport001 = "VallaLio.Solution.LoyaltyApplication.ReportViewerReport001";
            public const string LoyaltyApplicationReportViewerReport002 = "VallaLio.Solution.LoyaltyApplication.ReportViewerReport002";
            public const string LoyaltyApplicationReportViewerReport005 = "VallaLio.Solution.LoyaltyApplication.ReportViewerReport005";
            public const string LoyaltyApplicationVallaLioManagementAssistant = "VallaLio.Solution.LoyaltyApplication.VallaLioManagementAssistant";
            public const string LoyaltyApplicationGroupAdmin = "VallaLio.Solution.LoyaltyApplication.GroupAdmin";
            public const string LoyaltyApplicationFranchiseGroupAdmin = "VallaLio.Solution.LoyaltyApplication.FranchiseGroupAdmin";
            public const string LoyaltyApplicationFranchiseAttendant = "VallaLio.Solution.LoyaltyApplication.FranchiseAttendant";
            public const string LoyaltyApplicationUidManager = "VallaLio.Solution.LoyaltyApplication.UidManager";
            public const string LoyaltyApplicationCustomerMovementsViewer = "VallaLio.Solution.LoyaltyApplication.CustomerMovementsViewer";
            public const string LoyaltyApplicationCustomerArchiver = "VallaLio.Solution.LoyaltyApplication.CustomerArchiver";
            public const string LoyaltyApplicationCustomerCardAdder = "VallaLio.Solution.LoyaltyApplication.CustomerCardAdder";
        }
    }
}
