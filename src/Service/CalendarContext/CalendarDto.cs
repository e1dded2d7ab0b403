/*
 * An empty data class with no members of its own yet.
 */
namespace VallaLio.Solution.LoyaltyApplication.Service.CalendarContext
{
    public class CalendarDto
    {
    }
}
