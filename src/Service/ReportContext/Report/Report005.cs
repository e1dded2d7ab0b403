/*
 * Builds the rows of report 005 by pairing each branch office with the points due recorded against
 * it and with the summed points due of its franchise group. Points are first matched to offices to
 * find their group, then summed per group. Every office is then left-joined to its own points and
 * to its group sum, so offices without points still appear with zero.
 */
using System.Collections.Generic;
using System.Linq;

namespace VallaLio.Solution.LoyaltyApplication.Service.ReportContext.Report
{
    class Report005 : Report<Dimension.Report005Dimension, Measure.Report005Measure, Compose.Report005Compose>
    {
        public override ICollection<Compose.Report005Compose> Compose()
        {
            // This is an inner join, so points whose Id1 matches no branch office are left out of
            // every franchise group total.
            var franchiseGroupPoints = Measures.PointsDue.Join(Dimensions.BranchOffice
                                                             , ps => ps.Id1
                                                             , j1 => j1.BranchOfficeId
                                                             , (ps, j1) => new
                                                             {
                                                                 FranchiseGroupId = j1.FranchiseGroupId,
                                                                 Value = ps.Value
                                                             });

            var franchiseGroupTotals = franchiseGroupPoints.GroupBy(c => c.FranchiseGroupId)
                                                       .Select(g => new
                                                       {
                                                           FranchiseGroupId = g.Key,
                                                           TotalFranchiseGroup = g.Sum(r => r.Value)
                                                       });

            // An office with several points-due entries yields one row per entry. Example: group G
            // with office A at 10, B at 5 and C with none gives rows A 10/15, B 5/15 and C 0/15.
            return Dimensions.BranchOffice.GroupJoin(Measures.PointsDue, bo => bo.BranchOfficeId, cc => cc.Id1, (bo, join1) => new { bo, join1 })
                                .SelectMany(c => c.join1.DefaultIfEmpty(), (c, j1) => new { c, j1 })
                                .GroupJoin(franchiseGroupTotals, c => c.c.bo.FranchiseGroupId, tfg => tfg.FranchiseGroupId, (c, join2) => new { c, join2 })
                                .SelectMany(c => c.join2.DefaultIfEmpty(), (c, j2) => new Compose.Report005Compose()
                                {
                                    BranchOfficeId = c.c.c.bo.BranchOfficeId,
                                    FranchiseGroupId = c.c.c.bo.FranchiseGroupId,
                                    BranchOfficeName = c.c.c.bo.BranchOfficeName,
                                    FranchiseGroupName = c.c.c.bo.FranchiseGroupName,
                                    FranchiseGroupCode = c.c.c.bo.FranchiseGroupCode,
                                    BranchOfficeCode = c.c.c.bo.BranchOfficeCode,
                                    BranchOfficePointsDue = c.c.j1 == null ? 0 : c.c.j1.Value,
                                    FranchiseGroupPointsDue = j2 == null ? 0 : j2.TotalFranchiseGroup
                                }).ToList();
        }
    }
}
