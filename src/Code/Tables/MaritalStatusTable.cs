/*
 * Defines four marital statuses as read-only CodeItem fields of a CodeTable subclass; each Code
 * repeats its field name and each Spanish Name carries the "(a)" suffix covering both grammatical
 * genders.
 */
using VallaLio.Seed.CodeTable;

namespace VallaLio.Solution.LoyaltyApplication.Code.Tables
{
	public class MaritalStatusTable : CodeTable
	{
		public readonly CodeItem Single   = new CodeItem { Code = "Single", Name = "Soltero(a)" };
		public readonly CodeItem Married  = new CodeItem { Code = "Married", Name = "Casado(a)" };
		public readonly CodeItem Separated  = new CodeItem { Code = "Separated", Name = "Separado(a)" };
		public readonly CodeItem Widowed = new CodeItem { Code = "Widowed", Name = "Viudo(a)" };
	}
}
