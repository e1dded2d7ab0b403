/*
 * Sale data with an integer key: date, delivery flag, payment type code, detail lines, applied
 * promotions, optional customer and card ids, points and the branch office it belongs to.
 */
using System;
using System.Collections.Generic;
using VallaLio.Seed.NLayer.Application;

namespace VallaLio.Solution.LoyaltyApplication.Service.SaleContext
{
    internal class SaleDto : EntityDto<int>
    {
        public DateTimeOffset? SaleDate { get; set; }
        public bool Delivery { get; set; }
        public string PaymentTypeCode { get; set; }
        public ICollection<SaleDetailDto> Detail { get; set; }
        public ICollection<SalePromotionDto> SalePromotions { get; set; }
        public Guid? CustomerId { get; set; }
        public int? CustomerCardId { get; set; }
        public int Points { get; set; }
        public Guid BranchOfficeId { get; set; }
    }
}
