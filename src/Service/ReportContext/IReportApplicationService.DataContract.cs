using System;
using System.ServiceModel;
using VallaLio.Seed.NLayer.ExceptionHandling;
using VallaLio.Seed.NLayer.Data;
using VallaLio.Solution.LoyaltyApplication.Service.BaseDto;
using VallaLio.Solution.LoyaltyApplication.Service.ReportContext.Report;

namespace VallaLio.Solution.LoyaltyApplication.Service.ReportContext
{
    /// <summary>
    /// No method here has an OperationContract attribute, so none is part of the contract as it
    /// stands.
    /// </summary>
    [ServiceContract]
    interface IReportApplicationService
    {
        #region === Service methods ====

        /// <summary>
        /// Null dates leave that end of the range open.
        /// </summary>
        ReportCountCustomerByBranchOfficePlusTotalDto QueryCountCustomerByBranchOffice(Guid franchiseGroupId,
            DateTime? sinceDate, DateTime? toDate);


        ReportCountCustomerByFranchisePlusTotalDto QueryCountCustomerByFranchise(DateTime? sinceDate, DateTime? toDate);


        Report001 GetReport001(DateTimeOffset sinceDate, DateTimeOffset toDate);

        Report002 GetReport002(DateTimeOffset sinceDate, DateTimeOffset toDate, Guid? franchiseGroupId);

        Report003 GetReport003(DateTimeOffset sinceDate, DateTimeOffset toDate, Guid? franchiseGroupId);

        Report004 GetReport004(Guid? franchiseGroupId);

        Report005 GetReport005(Guid? franchiseGroupId);


        #endregion
    }
}
