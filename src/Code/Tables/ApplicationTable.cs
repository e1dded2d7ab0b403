/*
 * Declares the code item for the loyalty application itself, with its code string kept as a
 * constant in the nested Code struct.
 */
namespace VallaLio.Solution.LoyaltyApplication.Code.Tables
{
    using VallaLio.Seed.CodeTable;

    public class ApplicationTable : CodeTable
    {
        public readonly CodeItem LoyaltyApplication = new CodeItem { Code = Code.LoyaltyApplication, Name = "Fidelización de clientes" };

        /// <summary>
        /// The string is a const, so callers can compare against it without an instance.
        /// </summary>
        public struct Code
        {
            public const string LoyaltyApplication = "VallaLio.Solution.LoyaltyApplication";
        }

    }
}
