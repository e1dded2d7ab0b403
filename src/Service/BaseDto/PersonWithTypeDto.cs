/*
 * An empty data class with no members of its own yet.
 */
namespace VallaLio.Solution.LoyaltyApplication.Service.BaseDto
{
    public class PersonWithTypeDto
    {
    }
}
