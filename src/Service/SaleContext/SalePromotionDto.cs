/*
 * Links a sale to a promotion by its integer id, with a Guid key.
 */
using VallaLio.Seed.NLayer.Application;
using System;

namespace VallaLio.Solution.LoyaltyApplication.Service.SaleContext
{
    internal class SalePromotionDto : EntityDto<Guid>
    {
        public int PromotionId { get; set; }
    }
}
