/*
 * Carries one attribute, a code with its value, identified by an int key.
 */
using VallaLio.Seed.NLayer.Application;
namespace VallaLio.Solution.LoyaltyApplication.Service.BaseDto
{
    public class AttributeDto:EntityDto<int>
    {
        public string AttributeCode { get; set; }
        public string Value { get; set; }
    }
}
