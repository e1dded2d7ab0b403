/*
 * Checks the CustomerDto attribute extensions on a fresh PersonDto. An attribute code matches
 * whatever its case: a repeat updates the entry that is already there instead of adding one, and a
 * code that is missing reads as null.
 */
using VallaLio.Solution.LoyaltyApplication.Service.BaseDto;
using VallaLio.Solution.LoyaltyApplication.Service.CustomerContext;
using Xunit;

namespace VallaLio.Solution.LoyaltyApplication.Tests
{
    public class CustomerDtoExtensionTests
    {
        [Fact]
        public void SetAttributeValueAddsThenUpdatesWhateverTheCase()
        {
            var customer = new CustomerDto { Person = new PersonDto() };

            // The second call differs only in case, so it changes the value while the single entry
            // keeps its first spelling "ZipCode"; the lookup with "ZIPCODE" finds it too.
            customer.SetAttributeValue("ZipCode", "5000");
            customer.SetAttributeValue("zipcode", "5001");

            var attribute = Assert.Single(customer.Person.Attributes);
            Assert.Equal("ZipCode", attribute.AttributeCode);
            Assert.Equal("5001", customer.GetAttributeValue("ZIPCODE"));
            Assert.Null(customer.GetAttributeValue("Profession"));
        }

        [Fact]
        public void IncludeAttributeAppliesEachAttributeInTurn()
        {
            var customer = new CustomerDto { Person = new PersonDto() };

            // Three items, with the third repeating Gender in upper case, so only two entries
            // remain and the last Gender value wins.
            customer.IncludeAttribute(new[]
            {
                new AttributeValueDto { AttributeCode = "Gender", Value = "Male" },
                new AttributeValueDto { AttributeCode = "Profession", Value = "Docente" },
                new AttributeValueDto { AttributeCode = "GENDER", Value = "Female" }
            });

            Assert.Equal(2, customer.Person.Attributes.Count);
            Assert.Equal("Female", customer.GetAttributeValue("Gender"));
            Assert.Equal("Docente", customer.GetAttributeValue("Profession"));
        }
    }
}
