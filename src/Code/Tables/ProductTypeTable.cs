/*
 * Declares the product types as a code table: four readonly CodeItem fields, each pairing an
 * English code with a Spanish display name.
 */
using VallaLio.Seed.CodeTable;

namespace VallaLio.Solution.LoyaltyApplication.Code.Tables
{
    public class ProductTypeTable : CodeTable
    {
        /// <summary>
        /// Each Code matches its field name.
        /// </summary>
        public readonly CodeItem RawMaterial = new CodeItem { Code = "RawMaterial", Name = "Materia prima" }; 
        public readonly CodeItem Other = new CodeItem { Code = "Other", Name = "Otro" };
        public readonly CodeItem Supply = new CodeItem { Code = "Supply", Name = "Insumo"};
        public readonly CodeItem Elaborated = new CodeItem { Code = "Elaborated", Name = "Elaborado" };
    }
}
