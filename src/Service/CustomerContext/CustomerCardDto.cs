/*
 * Entity DTO with an int key that wraps one CardDto. Card stays null until it is assigned.
 */
using VallaLio.Seed.NLayer.Application;
using VallaLio.Solution.LoyaltyApplication.Service.BaseDto;

namespace VallaLio.Solution.LoyaltyApplication.Service.CustomerContext
{
    public class CustomerCardDto : EntityDto<int>
    {
        public CardDto Card { get; set; }
    }
}
