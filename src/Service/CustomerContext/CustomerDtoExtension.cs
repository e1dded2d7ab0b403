/*
 * Reads and upserts entries in customerDto.Person.Attributes, matching codes without regard to
 * case under the current culture. IncludeAttribute merges a whole collection by calling
 * SetAttributeValue for each item. As a result, a later duplicate code overwrites an earlier one,
 * and the list never gains two case-variants of the same code through these methods.
 */
using System.Collections.Generic;
using System.Linq;
using VallaLio.Solution.LoyaltyApplication.Service.BaseDto;

namespace VallaLio.Solution.LoyaltyApplication.Service.CustomerContext
{
    public static class CustomerDtoExtension
    {
        public static void IncludeAttribute(this CustomerDto customerDto, ICollection<AttributeValueDto> attribs)
        {
            foreach (var attr in attribs)
            {
                SetAttributeValue(customerDto, attr.AttributeCode, attr.Value);
            }
        }

        public static string GetAttributeValue(this CustomerDto customerDto, string attributeCode)
        {
            // Only the first match is read. A null AttributeCode on an existing entry throws here.
            var result = customerDto.Person.Attributes.FirstOrDefault(r => r.AttributeCode.Equals(attributeCode, System.StringComparison.CurrentCultureIgnoreCase));

            if (result != null)
                return result.Value;
            return null;
        }

        public static void SetAttributeValue(this CustomerDto customerDto, string attributeCode, string value)
        {
            var result = customerDto.Person.Attributes.FirstOrDefault(info => info.AttributeCode.Equals(attributeCode, System.StringComparison.CurrentCultureIgnoreCase));

            // For example, with Phone=1 already present, SetAttributeValue("PHONE", "2") changes
            // that entry's value to 2 and keeps the original spelling Phone.
            if (result == null)
            {
                customerDto
                .Person.Attributes.Add(new AttributeValueDto
                {
                    AttributeCode = attributeCode,
                    Value = value
                });
            }
            else
            {
                result.Value = value;
            }
        }

    }
}
