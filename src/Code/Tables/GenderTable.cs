/*
 * Declares the two gender code items, Male and Female, with Spanish names.
 */
namespace VallaLio.Solution.LoyaltyApplication.Code.Tables
{
    using VallaLio.Seed.CodeTable;

    public class GenderTable : CodeTable
    {
        public readonly CodeItem Male = new CodeItem { Code = Code.Male, Name = "Masculino" };
        public readonly CodeItem Female = new CodeItem { Code = Code.Female, Name = "Femenino" };

        /// <summary>
        /// Both fields take their Code from these constants, which keeps the field and the const
        /// from drifting apart.
        /// </summary>
        public struct Code
        {
            public const string Male = "Male";
            public const string Female = "Female";
        }
    }
}
