/*
 * Defines a serializable exchange option type that adds no members to
 * SaleProviderExchangeOptionDto.
 */
namespace VallaLio.Solution.LoyaltyApplication.Service.SaleProviderContext
{
    using System.Runtime.Serialization;

    [DataContract]
    internal class SaleProviderExchangeOptionDetailedDto : SaleProviderExchangeOptionDto
    {
    }
}
