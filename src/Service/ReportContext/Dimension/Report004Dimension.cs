/*
 * Holds the branch office records from which Report004.Compose builds exactly one result row per
 * entry.
 */
using System.Collections.Generic;

namespace VallaLio.Solution.LoyaltyApplication.Service.ReportContext.Dimension
{
    internal class Report004Dimension
    {            
        public ICollection<BranchOffice> BranchOffice { get; set; }        
    }
}
