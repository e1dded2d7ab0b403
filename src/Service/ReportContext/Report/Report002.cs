/*
 * Builds a flat report with one row per branch office and exchange option, giving the exchange
 * count for that pair plus the totals for the branch office and for its franchise group. Count
 * measures keyed by Id1 (branch office) and Id2 (exchange option) are summed per franchise group
 * and per branch office. The branch office dimension is then left-joined to the per-option counts
 * and to both totals, so every branch office appears even with no counts. Each query is deferred
 * and runs only when ToList enumerates the final result.
 */
using System.Collections.Generic;
using System.Linq;
using VallaLio.Solution.LoyaltyApplication.Service.ReportContext.Dimension;
using VallaLio.Solution.LoyaltyApplication.Service.ReportContext.Measure;
using VallaLio.Solution.LoyaltyApplication.Service.ReportContext.Compose;

namespace VallaLio.Solution.LoyaltyApplication.Service.ReportContext.Report
{
    internal class Report002 : Report<Report002Dimension, Report002Measure, Report002Compose>
    {
        public override System.Collections.Generic.ICollection<Compose.Report002Compose> Compose()
        {
            // The inner join drops counts whose Id1 matches no branch office, so those counts are
            // left out of franchise group totals. A branch office id listed twice in the dimension
            // would count its exchanges twice.
            var franchiseGroupExchanges = from ps in Measures.CountExchanges
                                          join bo in Dimensions.BranchOffice on ps.Id1 equals bo.BranchOfficeId
                                          select new
                                          {
                                              bo.FranchiseGroupId,
                                              ps.Value
                                          };

            // Sums per franchise group. For example, branch A with counts 3 and 5 and branch B
            // with count 2, both in group G, give G a total of 10.
            var franchiseGroupTotals = from c in franchiseGroupExchanges
                                       group c by c.FranchiseGroupId
                                           into g
                                           select new
                                           {
                                               FranchiseGroupId = g.Key,
                                               CountExchanges = g.Sum(r => r.Value)
                                           };

            // Groups on Id1 directly, without the dimension join or the exchange option join. A
            // branch total therefore includes counts whose Id2 matches no exchange option, and can
            // exceed the sum of that branch's per-option rows.
            var branchOfficeTotals = from c in Measures.CountExchanges
                                     group c by c.Id1
                                         into g
                                         select new
                                         {
                                             BranchOfficeId = g.Key,
                                             CountExchanges = g.Sum(r => r.Value)
                                         };


            // Group join followed by a plain from in branchOfficeExchangeOption acts as an inner
            // join, so counts whose Id2 matches no exchange option are dropped here.
            var exchangeOptionGroup = from ex in Dimensions.Exchange
                                      join ce in Measures.CountExchanges on ex.ExchangeOptionId equals ce.Id2 into join1
                                      select new
                                      {
                                          ex,
                                          join1
                                      };

            var branchOfficeExchangeOption = from c in exchangeOptionGroup
                                             from j1 in c.join1
                                             select new
                                             {
                                                 BranchOfficeId = j1.Id1,
                                                 c.ex.ExchangeOptionId,
                                                 c.ex.ExchangeOptionName,
                                                 CountExchanges = j1.Value
                                             };



            var branchOfficeGroup = from bo in Dimensions.BranchOffice
                                    join c2 in branchOfficeExchangeOption on bo.BranchOfficeId equals c2.BranchOfficeId into join1
                                    select new
                                    {
                                        bo,
                                        join1
                                    };

            // DefaultIfEmpty keeps a branch office that has no matching counts as a single row
            // with ExchangeOptionId 0, an empty ExchangeOptionName and CountExchanges 0. Every
            // other branch office gets one row per matched count.
            var branchOfficeRows = from c in branchOfficeGroup
                                   from j1 in c.join1.DefaultIfEmpty()
                                   select new
                                   {
                                       c.bo.BranchOfficeId,
                                       c.bo.BranchOfficeName,
                                       c.bo.FranchiseGroupId,
                                       c.bo.FranchiseGroupName,
                                       c.bo.FranchiseGroupCode,
                                       c.bo.BranchOfficeCode,
                                       ExchangeOptionId = j1 == null ? 0 : j1.ExchangeOptionId,
                                       ExchangeOptionName = j1 == null ? string.Empty : j1.ExchangeOptionName,
                                       CountExchanges = j1 == null ? 0 : j1.CountExchanges
                                   };

            var franchiseGroupJoin = from q in branchOfficeRows
                                     join fcc in franchiseGroupTotals on q.FranchiseGroupId equals fcc.FranchiseGroupId into join1
                                     select new
                                     {
                                         q,
                                         join1
                                     };

            // Each row repeats its whole franchise group total. A group absent from
            // franchiseGroupTotals gets 0. In the example, rows A/option1/3, A/option2/5 and
            // B/option1/2 all carry 10.
            var franchiseGroupRows = from c in franchiseGroupJoin
                                     from j1 in c.join1.DefaultIfEmpty()
                                     select new
                                     {
                                         c.q.BranchOfficeId,
                                         c.q.BranchOfficeName,
                                         c.q.FranchiseGroupId,
                                         c.q.FranchiseGroupName,
                                         c.q.FranchiseGroupCode,
                                         c.q.BranchOfficeCode,
                                         c.q.ExchangeOptionId,
                                         c.q.ExchangeOptionName,
                                         c.q.CountExchanges,
                                         FranchiseCountExchanges = j1 == null ? 0 : j1.CountExchanges,
                                     };

            var branchOfficeTotalJoin = from q in franchiseGroupRows
                                        join bocc in branchOfficeTotals on q.BranchOfficeId equals bocc.BranchOfficeId into join1
                                        select new
                                        {
                                            q,
                                            join1
                                        };

            // Adds the branch office total to each row, or 0 when the branch has no counts. In the
            // example, both of A's rows get 8 and B's row gets 2.
            var result = from c in branchOfficeTotalJoin
                         from j1 in c.join1.DefaultIfEmpty()
                         select new Compose.Report002Compose
                         {
                             BranchOfficeId = c.q.BranchOfficeId,
                             BranchOfficeName = c.q.BranchOfficeName,
                             FranchiseGroupId = c.q.FranchiseGroupId,
                             FranchiseGroupName = c.q.FranchiseGroupName,
                             FranchiseGroupCode = c.q.FranchiseGroupCode,
                             BranchOfficeCode = c.q.BranchOfficeCode,
                             ExchangeOptionId = c.q.ExchangeOptionId,
                             ExchangeOptionName = c.q.ExchangeOptionName,
                             CountExchanges = c.q.CountExchanges,
                             FranchiseGroupCountExchanges = c.q.FranchiseCountExchanges,
                             BranchOfficeCountExchanges = j1 == null ? 0 : j1.CountExchanges
                         };


            // Enumerates the whole query chain here, once, and returns the rows as a new list.
            return result.ToList();
        }
    }
}
