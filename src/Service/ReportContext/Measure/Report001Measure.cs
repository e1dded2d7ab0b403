/*
 * Defines measure containers keyed by identifier: OneDimension pairs one key with a value,
 * TwoDimension pairs two keys with a value, and Report001Measure holds three Guid-keyed integer
 * series.
 */
using System.Collections.Generic;

namespace VallaLio.Solution.LoyaltyApplication.Service.ReportContext.Measure
{
    internal class Report001Measure
    {
        public ICollection<OneDimension<System.Guid, int>> CountCustomers { get; set; }
        public ICollection<OneDimension<System.Guid, int>> PointsPerSale { get; set; }
        public ICollection<OneDimension<System.Guid, int>> PointsPerExchange { get; set; }
    }

    internal class TwoDimension<TId1, TId2, TValue>
    {
        public TId1 Id1 { get; set; }
        public TId2 Id2 { get; set; }
        public TValue Value { get; set; }
    }

    /// <summary>
    /// A single keyed entry; a consumer finds it by comparing Id1 and reads Value, as
    /// Report004.Compose does.
    /// </summary>
    internal class OneDimension<TId1, TValue>
    {
        public TId1 Id1 { get; set; }
        public TValue Value { get; set; }
    }
}
