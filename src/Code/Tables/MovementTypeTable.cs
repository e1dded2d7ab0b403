/*
 * Code table for movement kinds, Sale and Exchange, with codes taken from nested constants. Its
 * Exchange code string equals the Exchange code in MovementItemTypeTable.
 */
using VallaLio.Seed.CodeTable;

namespace VallaLio.Solution.LoyaltyApplication.Code.Tables
{
    public class MovementTypeTable : CodeTable
    {
        public readonly CodeItem Sale = new CodeItem {Code = Code.Sale, Name = "Venta"};
        public readonly CodeItem Exchange = new CodeItem { Code = Code.Exchange, Name = "Canje" };

        public struct Code
        {
            public const string Sale = "Sale";
            public const string Exchange = "Exchange";
        }
    }
}
