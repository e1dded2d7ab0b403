/*
 * Extends the inherited UidTypeTable with one more identifier type, the franchise group code,
 * whose code string comes from the nested constant.
 */
using VallaLio.Business.Membership.Code.Tables;
using VallaLio.Seed.CodeTable;

namespace VallaLio.Solution.LoyaltyApplication.Code.Tables
{
    public class UidTypeLoyaltyTable : UidTypeTable
    {
        public readonly CodeItem FranchiseGroupCode = new CodeItem { Code = Code.FranchiseGroupCode, Name = "Codigo de Gestor de Franquicia" };

        public struct Code
        {
            public const string FranchiseGroupCode = "FranchiseGroupCode";
        }
    }
}
