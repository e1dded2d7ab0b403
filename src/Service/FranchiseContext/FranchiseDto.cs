/*
 * Carries a franchise's data, keyed by a Guid: name, UidSerie and UidCode values, creation time,
 * address, phones and a user Guid.
 */
#region Using Directives
using System;
using System.Collections.Generic;

using VallaLio.Seed.NLayer.Application;
using VallaLio.Solution.LoyaltyApplication.Service.BaseDto;
#endregion

namespace VallaLio.Solution.LoyaltyApplication.Service.FranchiseContext
{
    public class FranchiseDto : EntityDto<Guid>
    {
        public FranchiseDto()
        {
            // A freshly built instance gets an empty Phones list, so callers can add or enumerate
            // without a null check.
            Phones = new List<PhoneDto>();
        }

        public string Name { get; set; }

        public String UidSerie { get; set; }
        public String UidCode { get; set; }

        public DateTimeOffset CreateDate { get; set; }
        public AddressDto Address { get; set; }
        public ICollection<PhoneDto> Phones { get; set; }
        
        public Guid UserId { get; set; }

    }
}
