/*
 * Declares the WCF service contract through which a sale-provider client looks up customers,
 * articles, branch offices, promotions and exchange options, and records sales and exchanges.
 * Every operation takes a branch office id, and every operation declares the same typed
 * business-rules fault, so a client handles errors the same way for each call. The interface
 * declares no order in which the calls must be made.
 */
namespace VallaLio.Solution.LoyaltyApplication.Service.SaleProviderContext
{
    using System;
    using System.ServiceModel;
    
    
    /// <summary>
    /// The attribute sets no Name or Namespace, so WCF builds the contract name from the interface
    /// name and uses its default namespace. Renaming the interface therefore changes the contract
    /// that clients see.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute()]
    internal interface ISaleProviderApplicationService
    {
        /// <summary>
        /// WCF requires operation names within a contract to be unique, and this method has an
        /// overload. The explicit Name exposes this version as GetCustomerByCard; without it,
        /// building the service description would fail on the duplicate name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Name="GetCustomerByCard")]
        [System.ServiceModel.FaultContractAttribute(typeof(VallaLio.Seed.NLayer.ExceptionHandling.BusinessRulesFaultDetail))]
        VallaLio.Solution.LoyaltyApplication.Service.SaleProviderContext.SaleProviderCustomerResponse GetCustomer(string cardNumber, System.Guid branchOfficeId);
        
        /// <summary>
        /// The second overload is exposed as GetCustomerByUid. It identifies the customer by the
        /// uidCode and uidSerie pair instead of a card number, and returns the same response type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Name="GetCustomerByUid")]
        [System.ServiceModel.FaultContractAttribute(typeof(VallaLio.Seed.NLayer.ExceptionHandling.BusinessRulesFaultDetail))]
        VallaLio.Solution.LoyaltyApplication.Service.SaleProviderContext.SaleProviderCustomerResponse GetCustomer(string uidCode, string uidSerie, System.Guid branchOfficeId);
        
        /// <summary>
        /// A service can throw FaultException&lt;BusinessRulesFaultDetail&gt; from this operation,
        /// and the client receives it as a typed fault that it can catch by that detail type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(VallaLio.Seed.NLayer.ExceptionHandling.BusinessRulesFaultDetail))]
        VallaLio.Solution.LoyaltyApplication.Service.SaleProviderContext.SaleProviderSaleResponse AddSale(VallaLio.Solution.LoyaltyApplication.Service.SaleProviderContext.SaleProviderSaleDto sale, System.Guid branchOfficeId);
    
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(VallaLio.Seed.NLayer.ExceptionHandling.BusinessRulesFaultDetail))]
        VallaLio.Solution.LoyaltyApplication.Service.SaleProviderContext.SaleProviderExchangeResponse AddExchange(VallaLio.Solution.LoyaltyApplication.Service.SaleProviderContext.SaleProviderExchangeDto exchange, System.Guid branchOfficeId);
        
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(VallaLio.Seed.NLayer.ExceptionHandling.BusinessRulesFaultDetail))]
        VallaLio.Solution.LoyaltyApplication.Service.SaleProviderContext.SaleProviderArticleResponse GetArticle(int articleId, System.Guid branchOfficeId);
        
        /// <summary>
        /// Here the branch office id is paired with a group code instead of following other
        /// arguments. The response type is specific to this operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(VallaLio.Seed.NLayer.ExceptionHandling.BusinessRulesFaultDetail))]
        VallaLio.Solution.LoyaltyApplication.Service.SaleProviderContext.SaleProviderBranchOfficeResponse ValidateBranchOffice(System.Guid branchOfficeId, string groupCode);
        
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(VallaLio.Seed.NLayer.ExceptionHandling.BusinessRulesFaultDetail))]
        VallaLio.Solution.LoyaltyApplication.Service.SaleProviderContext.SaleProviderArticleListResponse QueryAvailableArticle(System.Guid branchOfficeId);
        
        /// <summary>
        /// This operation returns the same list response type as QueryActiveCustomerPromotion.
        /// QueryAvailablePromotion instead returns a separate detailed list type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(VallaLio.Seed.NLayer.ExceptionHandling.BusinessRulesFaultDetail))]
        VallaLio.Solution.LoyaltyApplication.Service.SaleProviderContext.SaleProviderPromotionListResponse QueryActivePromotion(string zoneInfo, System.Guid branchOfficeId);
        
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(VallaLio.Seed.NLayer.ExceptionHandling.BusinessRulesFaultDetail))]
        VallaLio.Solution.LoyaltyApplication.Service.SaleProviderContext.SaleProviderExchangeOptionListResponse QueryAvailableExchangeOption(string zoneInfo, System.Guid branchOfficeId);
    
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(VallaLio.Seed.NLayer.ExceptionHandling.BusinessRulesFaultDetail))]
        VallaLio.Solution.LoyaltyApplication.Service.SaleProviderContext.SaleProviderPromotionDetailedListResponse QueryAvailablePromotion(string zoneInfo, System.Guid branchOfficeId);

        /// <summary>
        /// Unlike the GetCustomer operations, which take a card number or a uid pair, this
        /// operation selects the customer directly by its Guid.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(VallaLio.Seed.NLayer.ExceptionHandling.BusinessRulesFaultDetail))]
        VallaLio.Solution.LoyaltyApplication.Service.SaleProviderContext.SaleProviderPromotionListResponse QueryActiveCustomerPromotion(System.Guid customerId, string zoneInfo, System.Guid branchOfficeId);
    }
}
