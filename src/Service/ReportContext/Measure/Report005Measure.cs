/*
 * Holds one Guid-keyed series of integer points-due values as a report's measures.
 */
using System.Collections.Generic;

namespace VallaLio.Solution.LoyaltyApplication.Service.ReportContext.Measure
{
    internal class Report005Measure
    {
        public ICollection<OneDimension<System.Guid, int>> PointsDue { get; set; }    
    }
}
