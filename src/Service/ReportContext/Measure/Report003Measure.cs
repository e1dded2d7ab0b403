/*
 * Holds two Guid-keyed integer series, points per sale and points per exchange, as one report's
 * measures.
 */
using System.Collections.Generic;

namespace VallaLio.Solution.LoyaltyApplication.Service.ReportContext.Measure
{
    internal class Report003Measure
    {
        public ICollection<OneDimension<System.Guid, int>> PointsPerSale { get; set; }
        public ICollection<OneDimension<System.Guid, int>> PointsPerExchange { get; set; }
    }
}
