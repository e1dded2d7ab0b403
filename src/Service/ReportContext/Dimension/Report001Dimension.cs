/*
 * Holds a collection of branch office records as one report's dimension data.
 */
using System.Collections.Generic;

namespace VallaLio.Solution.LoyaltyApplication.Service.ReportContext.Dimension
{
    internal class Report001Dimension
    {            
        public ICollection<BranchOffice> BranchOffice { get; set; }        
    }    
}
