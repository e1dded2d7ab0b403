/*
 * Lists roles as read-only CodeItem fields of a CodeTable subclass, separated by blank lines into
 * group-level roles, franchise-level roles, a customer role and a final set whose codes share one
 * prefix. In every entry the Code is identical to the field name, so a code and its field can be
 * matched directly, while the Spanish Name serves only as a display label.
 */
using VallaLio.Seed.CodeTable;

namespace VallaLio.Solution.LoyaltyApplication.Code.Tables
{
	public class StaffRoleTable : CodeTable
	{
		public readonly CodeItem GroupAdmin = new CodeItem { Code = "GroupAdmin", Name = "Administrador del Sistema" };
		public readonly CodeItem GroupDataManager = new CodeItem { Code = "GroupDataManager", Name = "Responsable de Datos" };
		public readonly CodeItem GroupMarketingCommercialExecutive = new CodeItem { Code = "GroupMarketingCommercialExecutive", Name = "Ejecutivo Comercial y de Marketing" };
		public readonly CodeItem GroupMarketingManager = new CodeItem { Code = "GroupMarketingManager", Name = "Gerente de Marketing" };
		public readonly CodeItem GroupCommercialExecutive = new CodeItem { Code = "GroupCommercialExecutive", Name = "Ejecutivo Comercial" };
		public readonly CodeItem GroupCommercialManager = new CodeItem { Code = "GroupCommercialManager", Name = "Gerente Comercial" };
		public readonly CodeItem GroupDirector = new CodeItem { Code = "GroupDirector", Name = "Director de Eltetro" };

		/// <summary>
		/// FranchiseGroupAdmin shows the same Name as GroupAdmin, so these two roles can only be
		/// told apart by Code.
		/// </summary>
		public readonly CodeItem FranchiseGroupAdmin = new CodeItem { Code = "FranchiseGroupAdmin", Name = "Administrador del Sistema" };
		public readonly CodeItem FranchiseManager = new CodeItem { Code = "FranchiseManager", Name = "Franquiciado" };
		public readonly CodeItem FranchiseAttendant = new CodeItem { Code = "FranchiseAttendant", Name = "Encargado de Franquicia" };

		public readonly CodeItem Customer = new CodeItem { Code = "Customer", Name = "Cliente" };

		/// <summary>
		/// VallaLioCrew and VallaLioDeveloper have display names differing by one word, so compare
		/// these roles by Code, not by Name.
		/// </summary>
		public readonly CodeItem VallaLioCrew = new CodeItem { Code = "VallaLioCrew", Name = "Desarrollador VallaLio" };
		public readonly CodeItem VallaLioManagement = new CodeItem { Code = "VallaLioManagement", Name = "Administración VallaLio" };
		public readonly CodeItem VallaLioSupport = new CodeItem { Code = "VallaLioSupport", Name = "Soporte de VallaLio" };
		public readonly CodeItem VallaLioCommerce = new CodeItem { Code = "VallaLioCommerce", Name = "Comercial de VallaLio" };
		public readonly CodeItem VallaLioDeveloper = new CodeItem { Code = "VallaLioDeveloper", Name = "Desarrollador de VallaLio" };
		public readonly CodeItem VallaLioAdmin = new CodeItem { Code = "VallaLioAdmin", Name = "Administrador de VallaLio" };
	}
}
