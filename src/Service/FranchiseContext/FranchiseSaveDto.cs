/*
 * Adds an Email string on top of every member FranchiseDto carries.
 */
#region Using Directives

using VallaLio.Solution.LoyaltyApplication.Service.BaseDto;
#endregion

namespace VallaLio.Solution.LoyaltyApplication.Service.FranchiseContext
{
    public class FranchiseSaveDto : FranchiseDto
    {
        public string Email { get; set; }
    }
}
