/*
 * Declares the WCF contract for exchange options: add, modify, fetch by int id, count, and paged
 * query. Every operation declares BusinessRulesFaultDetail as a typed fault.
 */
using System.Collections.Generic;
using System.ServiceModel;
using VallaLio.Seed.NLayer.Data;
using VallaLio.Seed.NLayer.ExceptionHandling;

namespace VallaLio.Solution.LoyaltyApplication.Service.ExchangeOptionContext
{
    [ServiceContract]
    interface IExchangeOptionApplicationService
    {
        [OperationContract]
        [FaultContract(typeof(BusinessRulesFaultDetail))]
        ExchangeOptionDto AddExchangeOption(ExchangeOptionDto exchangeOptionInfo);

        [OperationContract]
        [FaultContract(typeof(BusinessRulesFaultDetail))]
        ExchangeOptionDto ModifyExchangeOption(ExchangeOptionDto exchangeOptionInfo);

        [FaultContract(typeof(BusinessRulesFaultDetail))]
        [OperationContract]
        ExchangeOptionDto GetExchangeOption(int exchangeOptionId);

        /// <summary>
        /// filterInfo here is a single FilterInfo with no default. Callers must therefore pass it
        /// explicitly, even when they pass null.
        /// </summary>
        [FaultContract(typeof(BusinessRulesFaultDetail))]
        [OperationContract]
        int CountExchangeOption(FilterInfo filterInfo);

        [OperationContract]
        [FaultContract(typeof(BusinessRulesFaultDetail))]
        ICollection<ExchangeOptionDto> QueryExchangeOption(int pageIndex, int pageSize, ICollection<SortInfo> sortInfo, FilterInfo filterInfo);

    }
}
