/*
 * Extends the customer DTO with child entries, each holding its own attribute values.
 */
using System.Collections.Generic;

namespace VallaLio.Solution.LoyaltyApplication.Service.CustomerContext
{
    public class CustomerAttributeDto: CustomerDto
    {
        public ICollection<CustomerAttributeChildDto> AttributeChildren{ get; set; }
    }
}
