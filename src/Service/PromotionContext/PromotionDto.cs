/*
 * Declares no members beyond what it inherits from EntityDto<int>.
 */
using VallaLio.Seed.NLayer.Application;

namespace VallaLio.Solution.LoyaltyApplication.Service.PromotionContext
{
    public class PromotionDto : EntityDto<int>
    {
    }
}
