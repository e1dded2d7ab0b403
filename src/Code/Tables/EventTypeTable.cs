/*
 * Lists the event type codes for the loyalty program: points earned on a purchase, points deducted
 * on an exchange, customer and branch office setup, and a bonus for extra data.
 */
namespace VallaLio.Solution.LoyaltyApplication.Code.Tables
{
    using VallaLio.Seed.CodeTable;

	public class EventTypeTable : CodeTable
	{
        public readonly CodeItem EarnPointsByBuying = new CodeItem { Code = "EarnPointsByBuying", Name = "Suma puntos por compra" };
        public readonly CodeItem DiscountPointsByExchange = new CodeItem { Code = "DiscountPointsByExchange", Name = "Descuenta puntos por canje" };
        public readonly CodeItem NewCustomer = new CodeItem { Code = "NewCustomer", Name = "Inicializa cliente"};
        public readonly CodeItem NewBranchOffice = new CodeItem { Code = "NewBranchOffice", Name = "Inicializa Franquicia"};
        /// <summary>
        /// The codes are inline literals with no nested Code struct, so callers use the field or
        /// repeat the literal.
        /// </summary>
        public readonly CodeItem BonusByExtraDataForm = new CodeItem { Code = "BonusByExtraDataForm", Name = "Bonus por carga de datos extra" };
    
	}
}
