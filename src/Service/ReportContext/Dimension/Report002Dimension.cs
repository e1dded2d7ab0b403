/*
 * Holds branch office records plus a list of exchange options as dimension data; each option is an
 * integer identifier with a display name.
 */
using System.Collections.Generic;

namespace VallaLio.Solution.LoyaltyApplication.Service.ReportContext.Dimension
{
    internal class Report002Dimension
    {            
        public ICollection<BranchOffice> BranchOffice { get; set; }
        public ICollection<ExchangeOption> Exchange { get; set; }
    }

    internal class ExchangeOption
    {
        public int ExchangeOptionId { get; set; }
        public string ExchangeOptionName { get; set; }
    }
}
