/*
 * Pairs a collection of query items of any type with a version string.
 */
namespace VallaLio.Solution.LoyaltyApplication.Service.SaleProviderContext
{
    public class SaleProviderQueryDto<T>
    {
        public System.Collections.Generic.ICollection<T> Query { get; set; }
        public string Version { get; set; }
    }
}
