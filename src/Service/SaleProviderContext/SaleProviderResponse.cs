/*
 * Serializable response shapes for the sale provider, all deriving from one base that carries a
 * list of business rule codes and messages. Derived types add either a collection, a single item,
 * or, for sales and exchanges, the item plus an integer id and two point figures. Only members
 * marked DataMember take part in data contract serialization.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace VallaLio.Solution.LoyaltyApplication.Service.SaleProviderContext
{
    #region Base
    [DataContract]
    internal abstract class SaleProviderResponse
    {
        /// <summary>
        /// Every response built in code starts with an empty rule list, so rules can be added
        /// without a null check. The data contract serializer does not run this constructor, so a
        /// deserialized response whose payload lacks the rules keeps a null list.
        /// </summary>
        protected SaleProviderResponse()
        {
            BusinessRules = new List<SaleProviderBusinessRuleDto>();
        }

        [DataMember]
        public ICollection<SaleProviderBusinessRuleDto> BusinessRules { get; set; }
    }
    #endregion

    #region Type
    [DataContract]
    internal class SaleProviderArticleListResponse : SaleProviderResponse
    {
        [DataMember]
        public ICollection<SaleProviderArticleDto> Articles { get; set; }
    }

    [DataContract]
    internal class SaleProviderPromotionDetailedListResponse : SaleProviderResponse
    {
        [DataMember]
        public ICollection<SaleProviderPromotionDetailedDto> Promotions { get; set; }
    }

    [DataContract]
    internal class SaleProviderExchangeOptionListResponse : SaleProviderResponse
    {
        [DataMember]
        public ICollection<SaleProviderExchangeOptionDto> ExchangeOptions { get; set; }
    }

    [DataContract]
    internal class SaleProviderPromotionListResponse : SaleProviderResponse
    {
        [DataMember]
        public ICollection<SaleProviderPromotionDto> Promotions { get; set; }
    }
    #endregion

    #region Dto
    [DataContract]
    internal class SaleProviderBranchOfficeResponse : SaleProviderResponse
    {
        [DataMember]
        public SaleProviderBranchOfficeDto BranchOffice { get; set; }
    }

    [DataContract]
    internal class SaleProviderArticleResponse : SaleProviderResponse
    {
        [DataMember]
        public SaleProviderArticleDto Article { get; set; }
    }

    /// <summary>
    /// Shares Id, Points and CustomerPoints with SaleProviderSaleResponse; these fields sit beside
    /// the exchange item rather than inside it.
    /// </summary>
    [DataContract]
    internal class SaleProviderExchangeResponse : SaleProviderResponse
    {
        [DataMember]
        public SaleProviderExchangeDto Exchange { get; set; }

        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public int Points { get; set; }

        [DataMember]
        public int CustomerPoints { get; set; }
    }

    [DataContract]
    internal class SaleProviderSaleResponse : SaleProviderResponse
    {
        [DataMember]
        public SaleProviderSaleDto Sale { get; set; }

        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public int Points { get; set; }

        [DataMember]
        public int CustomerPoints { get; set; }
    }
    #endregion

    #region Attributes
    /// <summary>
    /// A rule entry is just a code and a message; nothing here limits or deduplicates the entries
    /// in the list.
    /// </summary>
    [DataContract]
    internal class SaleProviderBusinessRuleDto
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Message { get; set; }
    }

    [DataContract]
    internal class SaleProviderCustomerResponse : SaleProviderResponse
    {
        [DataMember]
        public SaleProviderCustomerDto Customer { get; set; }
    }
    #endregion
}
