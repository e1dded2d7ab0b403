/*
 * Defines report rows of customer points per branch office within a franchise, plus a wrapper that
 * carries the rows, the totals per franchise and one overall total.
 */
using System;

namespace VallaLio.Solution.LoyaltyApplication.Service.ReportContext
{
    public class ReportCountCustomerPointByFranchiseDto
    {
        public Guid FranchiseId { get; set; }

        public string FranchiseName { get; set; }

        public Guid BranchOfficeId { get; set; }

        public string BranchOfficeName { get; set; }

        public int CustomerPoints { get; set; }
    }

    public class ReportCountCustomerPointByFranchisePlusTotalDto
    {
        public System.Collections.Generic.ICollection<ReportCountCustomerPointByFranchiseDto> CustomerPointByFranchiseList { get; set; }

        /// <summary>
        /// Nothing in these types computes these totals or checks them against the rows.
        /// </summary>
        public System.Collections.Generic.ICollection<TotalByFranchiseDto> PointsTotalByFranchise { get; set; }
        
        public int Total { get; set; }
    }
}
