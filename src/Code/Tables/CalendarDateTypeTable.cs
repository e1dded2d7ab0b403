/*
 * Code table with a single calendar date type, Holiday, labelled Feriado, whose code comes from
 * the nested constant.
 */
using VallaLio.Seed.CodeTable;

namespace VallaLio.Solution.LoyaltyApplication.Code.Tables
{
    public class CalendarDateTypeTable : CodeTable
    {
        public readonly CodeItem Holiday = new CodeItem { Code = Code.Holiday, Name = "Feriado"};

        public struct Code
        {
            public const string Holiday = "Holiday";
        }
    }
}
