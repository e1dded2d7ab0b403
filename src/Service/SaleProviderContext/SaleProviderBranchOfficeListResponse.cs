/*
 * Data-contract response carrying a collection of branch office DTOs on top of
 * SaleProviderResponse; only DataMember-marked members are serialized.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using VallaLio.Solution.LoyaltyApplication.Service.BaseDto;

namespace VallaLio.Solution.LoyaltyApplication.Service.SaleProviderContext
{
    [DataContract]
    internal class SaleProviderBranchOfficeListResponse: SaleProviderResponse
    {
        #region Public

        [DataMember]
        public ICollection<SaleProviderBranchOfficeDto> BranchOffices { get; set; }
        #endregion
    }
}
