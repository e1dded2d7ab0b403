/*
 * Code table of payment methods: cash, current account, debit card, credit card and other. The
 * codes are two-letter literals with no constants struct, so matching a code needs the literal
 * itself.
 */
using VallaLio.Seed.CodeTable;

namespace VallaLio.Solution.LoyaltyApplication.Code.Tables
{
    public class PaymentTypeTable : CodeTable
    {
        public readonly CodeItem Cash = new CodeItem{Code = "EF", Name = "Efectivo"};
        public readonly CodeItem Account = new CodeItem { Code = "CC", Name = "Cuenta corriente" };
        public readonly CodeItem Debit = new CodeItem { Code = "TD", Name = "Débito en tarjeta" };
        public readonly CodeItem Credit = new CodeItem { Code = "TC", Name = "Crédito en tarjeta" };
        public readonly CodeItem Other = new CodeItem { Code = "OT", Name = "Otra forma de pago" };
    }
}
