using System;

namespace VallaLio.Solution.LoyaltyApplication.Service.ReportContext.Compose
{
    /// <summary>
    /// One row per branch office, with its count of customers pending at each of the three levels.
    /// </summary>
    internal class Report004Compose
    {
        public Guid FranchiseGroupId { get; set; }
        public Guid BranchOfficeId { get; set; }
        public string FranchiseGroupName { get; set; }
        public string FranchiseGroupCode { get; set; }
        public string BranchOfficeName { get; set; }
        public string BranchOfficeCode { get; set; }
        public int CountLevel1Pendings { get; set; }
        public int CountLevel2Pendings { get; set; }
        public int CountLevel3Pendings { get; set; }
    }
}
