/*
 * Entity DTO with an int key that carries a collection of attribute value entries. Attributes
 * stays null until it is assigned.
 */
using VallaLio.Seed.NLayer.Application;
using System.Collections.Generic;

namespace VallaLio.Solution.LoyaltyApplication.Service.BaseDto
{
    public class AttributeChildrenDto : EntityDto<int>
    {
        public ICollection<AttributeValueDto> Attributes { get; set; }
    }
}
