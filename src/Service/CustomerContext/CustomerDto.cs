/*
 * A Guid-keyed DTO whose only own member is the PersonDto holding its attribute list.
 */
using System;
using VallaLio.Seed.NLayer.Application;
using VallaLio.Solution.LoyaltyApplication.Service.BaseDto;

namespace VallaLio.Solution.LoyaltyApplication.Service.CustomerContext
{
    public class CustomerDto : EntityDto<Guid>
    {
        public PersonDto Person { get; set; }
    }
}
