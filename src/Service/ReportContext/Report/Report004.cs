/*
 * Builds one pending-count row per branch office by matching each office's id against the three
 * level measure lists. Dimensions.BranchOffice and all three measure collections must be assigned
 * before Compose runs, because the constructors leave them null and Select or FirstOrDefault would
 * then throw.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VallaLio.Solution.LoyaltyApplication.Service.ReportContext.Compose;
using VallaLio.Solution.LoyaltyApplication.Service.ReportContext.Dimension;
using VallaLio.Solution.LoyaltyApplication.Service.ReportContext.Measure;

namespace VallaLio.Solution.LoyaltyApplication.Service.ReportContext.Report
{
    internal class Report004 : Report<Report004Dimension, Report004Measure, Report004Compose>
    {
        public override ICollection<Report004Compose> Compose()
        {
            // Output order and row count follow Dimensions.BranchOffice; measure entries whose ids
            // match no office are ignored, and ToList runs every lookup immediately.
            return Dimensions.BranchOffice.Select(r => 
            {
                // FirstOrDefault takes the first entry with a matching Id1, so a duplicated key
                // contributes only its first value; an office with no entry gets null here.
                var count1Tmp = Measures.CountLevel1Pendings.FirstOrDefault(s => s.Id1.Equals(r.BranchOfficeId));
                var count2Tmp = Measures.CountLevel2Pendings.FirstOrDefault(s => s.Id1.Equals(r.BranchOfficeId));
                var count3Tmp = Measures.CountLevel3Pendings.FirstOrDefault(s => s.Id1.Equals(r.BranchOfficeId));

                // A null lookup becomes zero, so an office with a level-1 entry of 4 and no
                // level-2 or level-3 entries yields counts 4, 0 and 0.
                return new Report004Compose
                {
                    BranchOfficeCode = r.BranchOfficeCode,
                    FranchiseGroupCode = r.FranchiseGroupCode,
                    FranchiseGroupName = r.FranchiseGroupName,
                    BranchOfficeId = r.BranchOfficeId,
                    BranchOfficeName = r.BranchOfficeName,
                    CountLevel1Pendings = count1Tmp != null ? count1Tmp.Value : 0,
                    CountLevel2Pendings = count2Tmp != null ? count2Tmp.Value : 0,
                    CountLevel3Pendings = count3Tmp != null ? count3Tmp.Value : 0,
                    FranchiseGroupId = r.FranchiseGroupId
                };
            }).ToList();
        }
         
    }
}
