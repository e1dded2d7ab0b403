/*
 * Builds one flat report row per branch office by left-joining three per-office measures onto the
 * branch office dimension: customer count, points per sale and points per exchange. An office with
 * no matching measure row still appears.
 */
using System.Collections.Generic;
using System.Linq;
using VallaLio.Solution.LoyaltyApplication.Service.ReportContext.Compose;
using VallaLio.Solution.LoyaltyApplication.Service.ReportContext.Dimension;
using VallaLio.Solution.LoyaltyApplication.Service.ReportContext.Measure;

namespace VallaLio.Solution.LoyaltyApplication.Service.ReportContext.Report
{
    internal class Report001 : Report<Report001Dimension, Report001Measure, Report001Compose>
    {
        public override ICollection<Report001Compose> Compose()
        {
            // Each group join matches a measure's Id1 to BranchOfficeId, and DefaultIfEmpty keeps
            // the office with a null match. Duplicate ids multiply rows: 2 customer rows and 3
            // sale rows for one office yield 6 rows.
            return (from bo in Dimensions.BranchOffice
                    join cc in Measures.CountCustomers on bo.BranchOfficeId equals cc.Id1 into join1
                    from j1 in join1.DefaultIfEmpty()
                    join ps in Measures.PointsPerSale on bo.BranchOfficeId equals ps.Id1 into join2
                    from j2 in join2.DefaultIfEmpty()
                    join pe in Measures.PointsPerExchange on bo.BranchOfficeId equals pe.Id1 into join3
                    from j3 in join3.DefaultIfEmpty()
                    select new Report001Compose()
                        {
                            BranchOfficeId = bo.BranchOfficeId,
                            FranchiseGroupId = bo.FranchiseGroupId,
                            BranchOfficeName = bo.BranchOfficeName,
                            FranchiseGroupName = bo.FranchiseGroupName,
                            FranchiseGroupCode = bo.FranchiseGroupCode,
                            BranchOfficeCode = bo.BranchOfficeCode,
                            CountCustomers = j1 == null ? 0 : j1.Value,
                            PointsPerSale = j2 == null ? 0 : j2.Value,
                            PointsPerExchange = j3 == null ? 0 : j3.Value
                        }).ToList();
        }
    }
}
