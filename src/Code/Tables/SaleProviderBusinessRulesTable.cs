/*
 * Defines the sale-provider business-rule codes twice: as string constants in Code, and as
 * CodeItem fields that pair each constant with a Spanish display name.
 */
using VallaLio.Seed.CodeTable;

namespace VallaLio.Solution.LoyaltyApplication.Code.Tables
{
    public class SaleProviderBusinessRulesTable : CodeTable
    {
        #region Codes definition struct

        /// <summary>
        /// Const strings can serve as switch labels, and the CodeItems reuse them, so their Code
        /// values stay identical.
        /// </summary>
        public struct Code
        {
            public const string DeactivatedCard = "DeactivatedCard";
            public const string CustomerNotFound = "CustomerNotFound";            
        }

        #endregion

        #region Codes definition reference

        public readonly CodeItem DeactivatedCard = new CodeItem() { Code = Code.DeactivatedCard, Name = "Tarjeta desactivada" };
        public readonly CodeItem CustomerNotFound = new CodeItem() { Code = Code.CustomerNotFound, Name = "Cliente no localizado" };
        
        #endregion
    }
}
