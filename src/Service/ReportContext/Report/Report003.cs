/*
 * Builds one report row per branch office, placing each office's own sale and exchange points
 * beside the totals of its franchise group. Measure rows are matched to offices through their Id1
 * key and summed per franchise group. Those sums are then left-joined back onto the office rows,
 * so offices or groups without points get zeros. Every query stays deferred until the final
 * ToList.
 */
using System.Collections.Generic;
using System.Linq;
using VallaLio.Solution.LoyaltyApplication.Service.ReportContext.Dimension;
using VallaLio.Solution.LoyaltyApplication.Service.ReportContext.Measure;
using VallaLio.Solution.LoyaltyApplication.Service.ReportContext.Compose;

namespace VallaLio.Solution.LoyaltyApplication.Service.ReportContext.Report
{
    class Report003 : Report<Report003Dimension, Report003Measure, Report003Compose>
    {
        public override ICollection<Report003Compose> Compose()
        {
            // This is an inner join, so sale rows whose Id1 matches no branch office are dropped
            // and count toward no franchise group total.
            var pointsPerSale = Measures.PointsPerSale.Join(Dimensions.BranchOffice, ps => ps.Id1, j1 => j1.BranchOfficeId,
                (ps, j1) => new { FranchiseGroupId = j1.FranchiseGroupId, Value = ps.Value });

            // The exchange rows are matched to offices the same way, feeding the per-group
            // exchange totals below.
            var pointsPerExchange = Measures.PointsPerExchange.Join(Dimensions.BranchOffice, ps => ps.Id1, j1 => j1.BranchOfficeId,
                (ps, j1) => new { FranchiseGroupId = j1.FranchiseGroupId, Value = ps.Value });

            // Sums sale points per franchise group. For example, offices A and B of group G with
            // sale points 10 and 5 give G a TotalPerSale of 15.
            var branchOfficeTotalPointsPerSale = pointsPerSale
                .GroupBy(c => c.FranchiseGroupId)
                .Select(g => new { FranchiseGroupId = g.Key, TotalPerSale = g.Sum(r => r.Value) });

            var branchOfficeTotalPointsPerExchange = pointsPerExchange
              .GroupBy(c => c.FranchiseGroupId)
              .Select(g => new { FranchiseGroupId = g.Key, TotalPerExchange = g.Sum(r => r.Value) });

            // The left joins keep every branch office, and an office with no sale or exchange row
            // gets 0 for that value. An office with several rows in a measure yields one row per
            // sale/exchange pairing, so 2 sale rows and 3 exchange rows give 6 rows.
            var branchOfficePointGroup = (from ex in Dimensions.BranchOffice
                                          join pe in Measures.PointsPerSale
                                          on ex.BranchOfficeId equals pe.Id1 into join1
                                          from j1 in join1.DefaultIfEmpty()
                                          join pe in Measures.PointsPerExchange
                                          on ex.BranchOfficeId equals pe.Id1 into join2
                                          from j2 in join2.DefaultIfEmpty()
                                          select new
                                          {
                                              FranchiseGroupId = ex.FranchiseGroupId,
                                              BranchOfficeId = ex.BranchOfficeId,
                                              BranchOfficeName = ex.BranchOfficeName,
                                              BranchOfficeCode = ex.BranchOfficeCode,
                                              FranchiseGroupName = ex.FranchiseGroupName,
                                              FranchiseGroupCode = ex.FranchiseGroupCode,
                                              TotalPointsPerSale_BranchOffice = j1 == null ? 0 : j1.Value,
                                              TotalPointsPerExchange_BranchOffice = j2 == null ? 0 : j2.Value,
                                          });

            // Attaches the group totals to each office row by FranchiseGroupId. A group missing
            // from either total falls back to 0, so every row from branchOfficePointGroup is kept.
            var branchOfficeFinalJoin = (from rowGroup in branchOfficePointGroup
                                         join rowFranchiseSaleId in branchOfficeTotalPointsPerSale on rowGroup.FranchiseGroupId equals rowFranchiseSaleId.FranchiseGroupId into joinFranchiseSale
                                         from rowFranchiseSale in joinFranchiseSale.DefaultIfEmpty()

                                         join rowFranchiseExchangeId in branchOfficeTotalPointsPerExchange on rowGroup.FranchiseGroupId equals rowFranchiseExchangeId.FranchiseGroupId into joinFranchiseExchange
                                         from rowFranchiseExchange in joinFranchiseExchange.DefaultIfEmpty()
                                         select new Report003Compose
                                         {
                                             BranchOfficeId = rowGroup.BranchOfficeId,
                                             FranchiseGroupId = rowGroup.FranchiseGroupId,
                                             FranchiseGroupName = rowGroup.FranchiseGroupName,
                                             FranchiseGroupCode = rowGroup.FranchiseGroupCode,
                                             BranchOfficeName = rowGroup.BranchOfficeName,
                                             BranchOfficeCode = rowGroup.BranchOfficeCode,
                                             BranchOfficeTotalPointsPerExchange = rowGroup.TotalPointsPerExchange_BranchOffice,
                                             BranchOfficeTotalPointsPerSale = rowGroup.TotalPointsPerSale_BranchOffice,
                                             FranchiseGroupTotalPointsPerSale = rowFranchiseSale == null ? 0 : rowFranchiseSale.TotalPerSale,
                                             FranchiseGroupTotalPointsPerExchange = rowFranchiseExchange == null ? 0 : rowFranchiseExchange.TotalPerExchange
                                         });

            // ToList runs the deferred joins here, enumerating Measures and Dimensions at this
            // point, and returns a materialized list.
            return branchOfficeFinalJoin.ToList();
        }
    }
}
