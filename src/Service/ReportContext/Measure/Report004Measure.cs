/*
 * Holds three Guid-keyed pending counts, one series per level; Report004.Compose looks up each by
 * branch office id and uses zero when absent.
 */
using System.Collections.Generic;

namespace VallaLio.Solution.LoyaltyApplication.Service.ReportContext.Measure
{
    internal class Report004Measure
    {
        public ICollection<OneDimension<System.Guid, int>> CountLevel1Pendings { get; set; }
        public ICollection<OneDimension<System.Guid, int>> CountLevel2Pendings { get; set; }
        public ICollection<OneDimension<System.Guid, int>> CountLevel3Pendings { get; set; }
        
    }
}
