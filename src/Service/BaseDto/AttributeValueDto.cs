namespace VallaLio.Solution.LoyaltyApplication.Service.BaseDto
{
    /// <summary>
    /// A code and its value, as held in a person's attribute list.
    /// </summary>
    public class AttributeValueDto
    {
        public string AttributeCode { get; set; }
        public string Value { get; set; }
    }
}
