/*
 * Holds exchange counts keyed by a Guid and an integer, and defines ThreeDimension, a three-key
 * value record next to the one- and two-key forms.
 */
using System.Collections.Generic;
using System;

namespace VallaLio.Solution.LoyaltyApplication.Service.ReportContext.Measure
{
    internal class Report002Measure
    {
        public ICollection<TwoDimension<System.Guid, int, int>> CountExchanges { get; set; }            
    }

    internal class ThreeDimension<TId1, TId2, TId3, TValue>
    {
        public TId1 Id1 { get; set; }
        public TId2 Id2 { get; set; }
        public TId3 Id3 { get; set; }
        public TValue Value { get; set; }
    }
}
