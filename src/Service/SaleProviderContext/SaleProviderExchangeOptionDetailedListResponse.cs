/*
 * Wraps detailed exchange options in a data-contract response derived from SaleProviderResponse.
 */
namespace VallaLio.Solution.LoyaltyApplication.Service.SaleProviderContext
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    internal class SaleProviderExchangeOptionDetailedListResponse : SaleProviderResponse
    {
        /// <summary>
        /// Stays null until assigned, because the auto-property has no initializer.
        /// </summary>
        [DataMember]
        public ICollection<SaleProviderExchangeOptionDetailedDto> ExchangeOptions { get; set; }
    }
}
