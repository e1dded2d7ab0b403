namespace VallaLio.Solution.LoyaltyApplication.Code.Tables
{
    using VallaLio.Seed.CodeTable;
    /// <summary>
    /// Scope codes name the level of access: the VallaLio platform, a franchise, a group or a
    /// single customer. Names here are left untranslated, unlike the other tables.
    /// </summary>
    public class ScopeTable : CodeTable
    {
        public readonly CodeItem VallaLio = new CodeItem { Code = "VallaLio", Name = "VallaLio" };
        public readonly CodeItem Franchise = new CodeItem { Code = "Franchise", Name = "Franchise" };
        public readonly CodeItem Customer = new CodeItem { Code = "Customer", Name = "Customer" };
        public readonly CodeItem Group = new CodeItem { Code = "Group", Name = "Group" };
    }
}
