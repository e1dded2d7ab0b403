using System;

namespace VallaLio.Solution.LoyaltyApplication.Service.ReportContext.Compose
{
    /// <summary>
    /// One row per branch office and exchange option, with the exchange counts of the option, the
    /// branch office and its franchise group.
    /// </summary>
    internal class Report002Compose
    {
        public Guid FranchiseGroupId { get; set; }
        public Guid BranchOfficeId { get; set; }
        public string FranchiseGroupName { get; set; }
        public string FranchiseGroupCode { get; set; }
        public string BranchOfficeName { get; set; }
        public string BranchOfficeCode { get; set; }
        public int ExchangeOptionId { get; set; }
        public string ExchangeOptionName { get; set; }
        public int CountExchanges { get; set; }
        public int BranchOfficeCountExchanges { get; set; }
        public int FranchiseGroupCountExchanges { get; set; }
    }
}
