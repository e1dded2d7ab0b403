/*
 * Defines the two staff kinds, franchise staff and group staff, as CodeItems whose Code matches
 * the field name and whose Name is Spanish display text.
 */
using VallaLio.Seed.CodeTable;

namespace VallaLio.Solution.LoyaltyApplication.Code.Tables
{
    public class StaffTypeTable : CodeTable
    {
        public readonly CodeItem FranchiseStaff = new CodeItem() { Code = "FranchiseStaff", Name = "Staff de franquicia." };
        public readonly CodeItem GroupStaff = new CodeItem() { Code = "GroupStaff", Name = "Staff de grupo." };
    }
}
