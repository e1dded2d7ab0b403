/*
 * Defines report rows with a point sum per branch office, plus a wrapper that pairs the list of
 * rows with one overall total.
 */
using System;

namespace VallaLio.Solution.LoyaltyApplication.Service.ReportContext
{
    public class ReportCountCustomerPointByBranchOfficeDto
    {
        public Guid BranchOfficeId { get; set; }

        public string BranchOfficeName { get; set; }

        public int Sum { get; set; }
    }

    public class ReportCountCustomerPointByBranchOfficePlusTotalDto
    {
        public System.Collections.Generic.ICollection<ReportCountCustomerPointByBranchOfficeDto> CustomerPointByBranchOfficeList { get; set; }

        public int Total { get; set; }
    }
}
