/*
 * Declares no members beyond what it inherits from EntityDto<int>.
 */
using VallaLio.Seed.NLayer.Application;

namespace VallaLio.Solution.LoyaltyApplication.Service.BaseDto
{
    public class LocationDto : EntityDto<int>
    {
    }
}
