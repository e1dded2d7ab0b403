/*
 * Flat result row for one branch office and its franchise group, pairing identity, name and code
 * fields with integer points-due figures at branch and group level.
 */
using System;

namespace VallaLio.Solution.LoyaltyApplication.Service.ReportContext.Compose
{
    internal class Report005Compose
    {
        public Guid FranchiseGroupId { get; set; }
        public Guid BranchOfficeId { get; set; }
        public string FranchiseGroupName { get; set; }
        public string FranchiseGroupCode { get; set; }
        public string BranchOfficeName { get; set; }
        public string BranchOfficeCode { get; set; }
        public int BranchOfficePointsDue { get; set; }
        public int FranchiseGroupPointsDue { get; set; }
    }
}
