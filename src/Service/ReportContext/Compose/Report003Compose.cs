using System;

namespace VallaLio.Solution.LoyaltyApplication.Service.ReportContext.Compose
{
    /// <summary>
    /// One row per branch office, with its sale and exchange points beside the totals of its
    /// franchise group.
    /// </summary>
    internal class Report003Compose
    {
        public Guid FranchiseGroupId { get; set; }
        public Guid BranchOfficeId { get; set; }
        public string FranchiseGroupName { get; set; }
        public string FranchiseGroupCode { get; set; }
        public string BranchOfficeName { get; set; }
        public string BranchOfficeCode { get; set; }
        public int BranchOfficeTotalPointsPerSale { get; set; }
        public int BranchOfficeTotalPointsPerExchange { get; set; }
        public int FranchiseGroupTotalPointsPerSale { get; set; }
        public int FranchiseGroupTotalPointsPerExchange { get; set; }
    }
}
