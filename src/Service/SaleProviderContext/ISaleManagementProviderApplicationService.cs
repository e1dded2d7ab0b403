/*
 * WCF contract through which a sale provider, always scoped by a franchise group Guid, reads one
 * article, lists articles, exchange options, promotions and branch offices, and validates a branch
 * office. Every operation declares BusinessRulesFaultDetail as a fault contract, so business-rule
 * failures can reach clients as typed SOAP faults instead of generic ones. The exchange option and
 * promotion queries also take a zone string alongside the group.
 */
using System;
using System.ServiceModel;
using VallaLio.Seed.NLayer.ExceptionHandling;

namespace VallaLio.Solution.LoyaltyApplication.Service.SaleProviderContext
{
	[ServiceContract]
    internal interface ISaleManagementProviderApplicationService
	{
        [OperationContract]
        [FaultContract(typeof(BusinessRulesFaultDetail))] 
        SaleProviderArticleResponse GetArticle(int articleId, Guid franchiseGroupId);
         
        [OperationContract]
        [FaultContract(typeof(BusinessRulesFaultDetail))] 
        SaleProviderArticleListResponse QueryAvailableArticle(Guid franchiseGroupId);
         
        [OperationContract]
        [FaultContract(typeof(BusinessRulesFaultDetail))] 
        SaleProviderExchangeOptionListResponse QueryAvailableExchangeOption(string zoneInfo, Guid franchiseGroupId);
        
        [OperationContract]
        [FaultContract(typeof(BusinessRulesFaultDetail))] 
        SaleProviderPromotionDetailedListResponse QueryAvailablePromotion(string zoneInfo, Guid franchiseGroupId);

        /// <summary>
        /// Takes each of the branch office and the franchise group both as a Guid and as a code.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(BusinessRulesFaultDetail))] 
        SaleProviderBranchOfficeResponse ValidateBranchOffice(Guid branchOfficeId, string branchOfficeCode, Guid franchiseGroupId, string franchiseGroupCode);

        [OperationContract]
        [FaultContract(typeof(BusinessRulesFaultDetail))] 
        SaleProviderBranchOfficeListResponse QueryBranchOfficeByFranchiseGroup(Guid franchiseGroupId);
    }
}
