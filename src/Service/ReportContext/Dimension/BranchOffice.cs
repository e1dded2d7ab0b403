/*
 * Holds one branch office's id, name and code together with the id, name and code of its franchise
 * group, as a flat dimension row.
 */
using System;

namespace VallaLio.Solution.LoyaltyApplication.Service.ReportContext.Dimension
{
    internal class BranchOffice
    {
        public Guid BranchOfficeId { get; set; }
        public string BranchOfficeName { get; set; }
        public string BranchOfficeCode { get; set; }
        public Guid FranchiseGroupId { get; set; }
        public string FranchiseGroupName { get; set; }
        public string FranchiseGroupCode { get; set; }
    }
}
