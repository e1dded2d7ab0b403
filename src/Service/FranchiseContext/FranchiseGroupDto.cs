/*
 * Adds no members of its own to what FranchiseDto declares.
 */
namespace VallaLio.Solution.LoyaltyApplication.Service.FranchiseContext
{
    public class FranchiseGroupDto : FranchiseDto
    {
    }
}
