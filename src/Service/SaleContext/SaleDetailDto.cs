/*
 * One sale line: an amount, an optional article id or point-of-sale reference, and an optional
 * promotion id.
 */
using VallaLio.Seed.NLayer.Application;
using System;

namespace VallaLio.Solution.LoyaltyApplication.Service.SaleContext
{
    internal class SaleDetailDto : EntityDto<int>
    {
        public int Amount { get; set; }
        public int? ArticleId { get; set; }
        public string PosArticleRef { get; set; }
        public Guid? SalePromotionId { get; set; }
    }
}
