/*
 * Data holder that extends EntityDto with an int type argument and carries a collection of
 * attribute values.
 */
using System.Collections.Generic;
using VallaLio.Seed.NLayer.Application;
using VallaLio.Solution.LoyaltyApplication.Service.BaseDto;

namespace VallaLio.Solution.LoyaltyApplication.Service.CustomerContext
{
    public class CustomerAttributeChildDto: EntityDto<int>
    {
        /// <summary>
        /// Not initialized here, so it stays null until assigned.
        /// </summary>
        public ICollection<AttributeValueDto> Attributes { get; set; }
    }
}
