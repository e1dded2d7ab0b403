/*
 * Declares three read-only CodeItem entries of a CodeTable subclass; each uses the same text for
 * its Code, its Name and its field name.
 */
using VallaLio.Seed.CodeTable;

namespace VallaLio.Solution.LoyaltyApplication.Code.Tables
{
	public class TelcoTable : CodeTable
	{
		public readonly CodeItem Personal = new CodeItem { Code = "Personal", Name = "Personal" };
		public readonly CodeItem Claro = new CodeItem { Code = "Claro", Name = "Claro" };
		public readonly CodeItem Movistar = new CodeItem { Code = "Movistar", Name = "Movistar" };
	}
}
