using System;

namespace VallaLio.Solution.LoyaltyApplication.Service.ReportContext.Compose
{
    /// <summary>
    /// One row per branch office, with its customer count and its points from sales and from
    /// exchanges.
    /// </summary>
    internal class Report001Compose
    {
        public Guid FranchiseGroupId { get; set; }
        public Guid BranchOfficeId { get; set; }
        public string FranchiseGroupName { get; set; }
        public string FranchiseGroupCode { get; set; }
        public string BranchOfficeName { get; set; }
        public string BranchOfficeCode { get; set; }
        public int CountCustomers { get; set; }
        public int PointsPerSale { get; set; }
        public int PointsPerExchange { get; set; }
    }
}
