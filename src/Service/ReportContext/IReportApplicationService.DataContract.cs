/*
 * Declares the WCF contract for reports: customer counts per branch office of one franchise group,
 * or per franchise, over an optional date range, and five numbered reports.
 */
using System;
using System.ServiceModel;
using VallaLio.Seed.NLayer.ExceptionHandling;
using VallaLio.Seed.NLayer.Data;
using VallaLio.Solution.LoyaltyApplication.Service.BaseDto;
using VallaLio.Solution.LoyaltyApplication.Service.ReportContext.Report;

namespace VallaLio.Solution.LoyaltyApplication.Service.ReportContext
{
    [ServiceContract]
    interface IReportApplicationService
    {
        #region === Service methods ====

        /// <summary>
        /// Dates here are nullable DateTime values. The numbered reports take required
        /// DateTimeOffset values instead, so the two groups differ in both optionality and offset
        /// handling.
        /// </summary>
        [OperationContract]
        ReportCountCustomerByBranchOfficePlusTotalDto QueryCountCustomerByBranchOffice(Guid franchiseGroupId,
            DateTime? sinceDate, DateTime? toDate);


        [OperationContract]
        ReportCountCustomerByFranchisePlusTotalDto QueryCountCustomerByFranchise(DateTime? sinceDate, DateTime? toDate);


        [OperationContract]
        Report001 GetReport001(DateTimeOffset sinceDate, DateTimeOffset toDate);

        [OperationContract]
        Report002 GetReport002(DateTimeOffset sinceDate, DateTimeOffset toDate, Guid? franchiseGroupId);

        [OperationContract]
        Report003 GetReport003(DateTimeOffset sinceDate, DateTimeOffset toDate, Guid? franchiseGroupId);

        /// <summary>
        /// Reports 004 and 005 take only an optional franchise group id and no dates.
        /// </summary>
        [OperationContract]
        Report004 GetReport004(Guid? franchiseGroupId);

        [OperationContract]
        Report005 GetReport005(Guid? franchiseGroupId);


        #endregion
    }
}
