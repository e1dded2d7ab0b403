/*
 * Defines four education levels as read-only CodeItem fields of a CodeTable subclass, each pairing
 * an English Code equal to its field name with a Spanish display Name.
 */
using VallaLio.Seed.CodeTable;

namespace VallaLio.Solution.LoyaltyApplication.Code.Tables
{
	public class EducationLevelTable : CodeTable
	{
		public readonly CodeItem Elementary				= new CodeItem { Code = "Elementary", Name = "Primario" };
		public readonly CodeItem Secondary = new CodeItem { Code = "Secondary", Name = "Secundario" };
		public readonly CodeItem Tertiary				= new CodeItem { Code = "Tertiary", Name = "Terciario" };
		public readonly CodeItem University				= new CodeItem { Code = "University", Name = "Universitario" };
	}
}
