using System;
using System.Collections.Generic;
using VallaLio.Seed.NLayer.Application;

namespace VallaLio.Solution.LoyaltyApplication.Service.BaseDto
{
    public class PersonDto : EntityDto<Guid>
    {
        public PersonDto()
        {
            // Starts as an empty list so CustomerDtoExtension can add to it without a null check.
            Attributes = new List<AttributeValueDto>();
        }

        public ICollection<AttributeValueDto> Attributes { get; set; }
    }
}
