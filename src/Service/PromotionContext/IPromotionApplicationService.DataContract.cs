/*
 * Declares the WCF contract for promotions keyed by int: add, modify, fetch, paged query and
 * count, plus counts of a promotion's groups and of a group's details.
 */
using System.Collections.Generic;
using System.ServiceModel;
using VallaLio.Seed.NLayer.Data;
using VallaLio.Seed.NLayer.ExceptionHandling;
using VallaLio.Solution.LoyaltyApplication.Service.BaseDto;

namespace VallaLio.Solution.LoyaltyApplication.Service.PromotionContext
{
    [ServiceContract]
    interface IPromotionApplicationService
    {
        [FaultContract(typeof(BusinessRulesFaultDetail))]
        [OperationContract]
        PromotionDto AddPromotion(PromotionDto promotionInfo);

        [OperationContract]
        [FaultContract(typeof(BusinessRulesFaultDetail))]
        PromotionDto ModifyPromotion(PromotionDto promotionInfo);

        [FaultContract(typeof(BusinessRulesFaultDetail))]
        [OperationContract]
        PromotionDto GetPromotion(int promotionId);

        [OperationContract]
        ICollection<PromotionDto> QueryPromotion(int pageIndex, int pageSize, ICollection<SortInfo> sortInfo, FilterInfo filterInfo = null);

        [OperationContract]
        int CountPromotion(FilterInfo filterInfo = null);

        /// <summary>
        /// These counts step down one level each. CountPromotionGroup is keyed by a promotion id,
        /// while CountPromotionDetail is keyed by a promotion group id, not by a promotion id.
        /// </summary>
        [OperationContract]
        int CountPromotionGroup(int promotionId);

        [OperationContract]
        int CountPromotionDetail(int promotionGroupId);

    }
}
