/*
 * Entity DTO with an int key that holds a point total and an integer LastLog.
 */
using VallaLio.Seed.NLayer.Application;

namespace VallaLio.Solution.LoyaltyApplication.Service.BaseDto
{
    public class PointsDto : EntityDto<int>
    {
        public int Points { get; set; }

        public int LastLog { get;set; }
    }
}
