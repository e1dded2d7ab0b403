/*
 * Plain data carriers for customer-count report results: counts per branch office, counts per
 * branch office within a franchise group, and wrappers that add a grand total. The franchise
 * wrapper also adds a per-group total list keyed by FranchiseGroupId.
 */
using System;
using System.Collections.Generic;

namespace VallaLio.Solution.LoyaltyApplication.Service.ReportContext
{
    public class TotalByFranchiseDto
    {
        public Guid FranchiseGroupId { get; set; }
        public int Total { get; set; }
    }


    public class ReportCountCustomerByBranchOfficeDto
    {
        public Guid BranchOfficeId { get; set; }
        public string BranchOfficeName { get; set; }
        public int Count { get; set; }
    }

    public class ReportCountCustomerByBranchOfficePlusTotalDto
    {
        public ICollection<ReportCountCustomerByBranchOfficeDto> CustomerByBranchOfficeList { get; set; }
        public int Total { get; set; }
    }

    public class ReportCountCustomerByFranchiseDto
    {
        public Guid FranchiseGroupId { get; set; }
        public string FranchiseGroupName { get; set; }
        public Guid BranchOfficeId { get; set; }
        public string BranchOfficeName { get; set; }
        public int CountCustomers { get; set; }
    }

    /// <summary>
    /// The per-office rows and CustomerTotalByFranchise share FranchiseGroupId, which is the only
    /// key linking each row to its group total.
    /// </summary>
    public class ReportCountCustomerByFranchisePlusTotalDto
    {
        public ICollection<ReportCountCustomerByFranchiseDto> CustomerByFranchiseList { get; set; }
        public ICollection<TotalByFranchiseDto> CustomerTotalByFranchise { get; set; }
        public int Total { get; set; }
    }
}
