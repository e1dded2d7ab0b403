/*
 * Checks that each report's Compose joins the branch office dimension with its measures into rows.
 * Every test fills the Dimensions and Measures of a new report, calls Compose and inspects the
 * rows. Each branch office in the dimension gets rows even without measures, and a missing measure
 * reads as zero. The tests expect values keyed by Outsider to appear neither in a row nor in a
 * group total. The static ids are new on each run and are shared by all tests.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VallaLio.Solution.LoyaltyApplication.Service.ReportContext.Dimension;
using VallaLio.Solution.LoyaltyApplication.Service.ReportContext.Measure;
using VallaLio.Solution.LoyaltyApplication.Service.ReportContext.Report;
using Xunit;

namespace VallaLio.Solution.LoyaltyApplication.Tests
{
    /// <summary>
    /// Two branch offices of the franchise group G1 and one of G2, plus the id of a branch office
    /// that is not in the dimension.
    /// </summary>
    public class ReportTests
    {
        private static readonly Guid Group1 = Guid.NewGuid(), Group2 = Guid.NewGuid();
        private static readonly Guid Office1 = Guid.NewGuid(), Office2 = Guid.NewGuid(), Office3 = Guid.NewGuid(), Outsider = Guid.NewGuid();

        /// <summary>
        /// Listed in the order Office1, Office2, Office3, which Report004 expects to see again in
        /// its rows.
        /// </summary>
        private static List<BranchOffice> BranchOffices()
        {
            return new List<BranchOffice>
            {
                new BranchOffice { BranchOfficeId = Office1, BranchOfficeCode = "S01", BranchOfficeName = "Centro", FranchiseGroupId = Group1, FranchiseGroupCode = "G1", FranchiseGroupName = "Grupo 1" },
                new BranchOffice { BranchOfficeId = Office2, BranchOfficeCode = "S02", BranchOfficeName = "Norte", FranchiseGroupId = Group1, FranchiseGroupCode = "G1", FranchiseGroupName = "Grupo 1" },
                new BranchOffice { BranchOfficeId = Office3, BranchOfficeCode = "S03", BranchOfficeName = "Sur", FranchiseGroupId = Group2, FranchiseGroupCode = "G2", FranchiseGroupName = "Grupo 2" }
            };
        }

        /// <summary>
        /// Builds one-dimension measures keyed by branch office id from (id, value) pairs, keeping
        /// their order.
        /// </summary>
        private static List<OneDimension<Guid, int>> Values(params (Guid id, int value)[] values)
        {
            return values.Select(v => new OneDimension<Guid, int> { Id1 = v.id, Value = v.value }).ToList();
        }

        [Fact]
        public void Report001GivesEachBranchOfficeItsMeasuresOrZeros()
        {
            var report = new Report001();
            report.Dimensions.BranchOffice = BranchOffices();
            report.Measures.CountCustomers = Values((Office1, 4), (Office2, 2));
            report.Measures.PointsPerSale = Values((Office1, 100));
            // The Outsider value has no branch office to attach to, and the row count of 3 shows
            // that it adds no row.
            report.Measures.PointsPerExchange = Values((Office2, 30), (Outsider, 9));

            var rows = report.Compose();

            Assert.Equal(3, rows.Count);
            var first = rows.Single(r => r.BranchOfficeId == Office1);
            // Office1 has no exchange measure, so PointsPerExchange is 0, while the codes come
            // from the dimension.
            Assert.Equal((4, 100, 0, "S01", "G1"), (first.CountCustomers, first.PointsPerSale, first.PointsPerExchange, first.BranchOfficeCode, first.FranchiseGroupCode));
            var third = rows.Single(r => r.BranchOfficeId == Office3);
            Assert.Equal((0, 0, 0), (third.CountCustomers, third.PointsPerSale, third.PointsPerExchange));
        }

        [Fact]
        public void Report002GivesARowPerExchangeOptionWithBranchOfficeAndGroupTotals()
        {
            var report = new Report002();
            report.Dimensions.BranchOffice = BranchOffices();
            report.Dimensions.Exchange = new List<ExchangeOption>
            {
                new ExchangeOption { ExchangeOptionId = 1, ExchangeOptionName = "Café" },
                new ExchangeOption { ExchangeOptionId = 2, ExchangeOptionName = "Postre" }
            };
            report.Measures.CountExchanges = new List<TwoDimension<Guid, int, int>>
            {
                new TwoDimension<Guid, int, int> { Id1 = Office1, Id2 = 1, Value = 3 },
                new TwoDimension<Guid, int, int> { Id1 = Office1, Id2 = 2, Value = 5 },
                new TwoDimension<Guid, int, int> { Id1 = Office2, Id2 = 1, Value = 2 },
                new TwoDimension<Guid, int, int> { Id1 = Outsider, Id2 = 1, Value = 50 }
            };

            var rows = report.Compose();

            // There are four rows: two for Office1's options, one for Office2's option 1 only, and
            // one placeholder for Office3. Office2 gets no row for option 2, and the Outsider
            // count adds none.
            Assert.Equal(4, rows.Count);
            var office1 = rows.Where(r => r.BranchOfficeId == Office1).OrderBy(r => r.ExchangeOptionId).ToList();
            Assert.Equal(new[] { "Café", "Postre" }, office1.Select(r => r.ExchangeOptionName));
            Assert.Equal(new[] { 3, 5 }, office1.Select(r => r.CountExchanges));
            Assert.All(office1, r => Assert.Equal(8, r.BranchOfficeCountExchanges));
            // The Group1 total is 3 + 5 + 2 = 10, and the Outsider's 50 is left out.
            Assert.All(rows.Where(r => r.FranchiseGroupId == Group1), r => Assert.Equal(10, r.FranchiseGroupCountExchanges));
            var office3 = rows.Single(r => r.BranchOfficeId == Office3);
            // A branch office with no exchanges still gets one row, with option id 0, an empty
            // name and zero counts.
            Assert.Equal((0, "", 0, 0, 0), (office3.ExchangeOptionId, office3.ExchangeOptionName, office3.CountExchanges, office3.BranchOfficeCountExchanges, office3.FranchiseGroupCountExchanges));
        }

        [Fact]
        public void Report003SetsEachBranchOfficeBesideItsGroupTotals()
        {
            var report = new Report003();
            report.Dimensions.BranchOffice = BranchOffices();
            report.Measures.PointsPerSale = Values((Office1, 10), (Office2, 5), (Outsider, 99));
            report.Measures.PointsPerExchange = Values((Office2, 7));

            var rows = report.Compose();

            Assert.Equal(3, rows.Count);
            var office2 = rows.Single(r => r.BranchOfficeId == Office2);
            // The Group1 totals are sale 10 + 5 = 15, leaving out the Outsider's 99, and exchange
            // 0 + 7 = 7.
            Assert.Equal((5, 7, 15, 7), (office2.BranchOfficeTotalPointsPerSale, office2.BranchOfficeTotalPointsPerExchange, office2.FranchiseGroupTotalPointsPerSale, office2.FranchiseGroupTotalPointsPerExchange));
            var office3 = rows.Single(r => r.BranchOfficeId == Office3);
            // Office3 is alone in Group2 and has no measures, so its branch and group totals are
            // all zero.
            Assert.Equal((0, 0, 0, 0), (office3.BranchOfficeTotalPointsPerSale, office3.BranchOfficeTotalPointsPerExchange, office3.FranchiseGroupTotalPointsPerSale, office3.FranchiseGroupTotalPointsPerExchange));
        }

        [Fact]
        public void Report004CountsThePendingsOfEachLevelOrZero()
        {
            var report = new Report004();
            report.Dimensions.BranchOffice = BranchOffices();
            report.Measures.CountLevel1Pendings = Values((Office1, 1), (Office2, 4));
            report.Measures.CountLevel2Pendings = Values((Office1, 2));
            report.Measures.CountLevel3Pendings = Values((Outsider, 6));

            var rows = report.Compose();

            // Rows must follow the dimension's order, not the order of any measure list.
            Assert.Equal(new[] { Office1, Office2, Office3 }, rows.Select(r => r.BranchOfficeId));
            Assert.Equal(new[] { 1, 4, 0 }, rows.Select(r => r.CountLevel1Pendings));
            Assert.Equal(new[] { 2, 0, 0 }, rows.Select(r => r.CountLevel2Pendings));
            // Level 3 has only an Outsider value, so every row shows zero.
            Assert.All(rows, r => Assert.Equal(0, r.CountLevel3Pendings));
        }

        [Fact]
        public void Report005SetsEachBranchOfficePointsDueBesideItsGroupTotal()
        {
            var report = new Report005();
            report.Dimensions.BranchOffice = BranchOffices();
            report.Measures.PointsDue = Values((Office1, 40), (Office2, 60), (Outsider, 1000));

            var rows = report.Compose();

            Assert.Equal(3, rows.Count);
            // The Group1 amount due is 40 + 60 = 100, and the Outsider's 1000 is not counted.
            Assert.Equal((40, 100), rows.Where(r => r.BranchOfficeId == Office1).Select(r => (r.BranchOfficePointsDue, r.FranchiseGroupPointsDue)).Single());
            Assert.Equal((0, 0), rows.Where(r => r.BranchOfficeId == Office3).Select(r => (r.BranchOfficePointsDue, r.FranchiseGroupPointsDue)).Single());
        }
    }
}
