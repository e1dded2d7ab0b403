/*
 * Code table for the kinds of movement item: sale, promotion and exchange. Each item reads its
 * code from the nested Code constants. The Sale field carries the code SaleItem, not Sale.
 */
using VallaLio.Seed.CodeTable;

namespace VallaLio.Solution.LoyaltyApplication.Code.Tables
{
    public class MovementItemTypeTable : CodeTable
    {
        public readonly CodeItem Sale = new CodeItem {Code = Code.SaleItem, Name = "Item de venta"};
        public readonly CodeItem Promotion = new CodeItem { Code = Code.Promotion, Name = "Item de Promoción" };
        public readonly CodeItem Exchange = new CodeItem { Code = Code.Exchange, Name = "Item de Canje" };

        public struct Code
        {
            public const string SaleItem = "SaleItem";
            public const string Promotion = "Promotion";
            public const string Exchange = "Exchange";
        }
    }
}
