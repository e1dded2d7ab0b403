/*
 * Declares the WCF contract for franchise groups, their branch offices and their staff: add,
 * modify, fetch, plus a paged query and a count for each. Groups are fetched by Guid or by code,
 * branch offices by Guid or by group code, and staff by Guid or by a Uid code and serie pair. The
 * string lookups are exposed under distinct operation names. Filter shapes differ: branch offices
 * take a collection of FilterInfo, while groups and staff take a single one.
 */
using System.Collections.Generic;
using System.ServiceModel;
using VallaLio.Seed.NLayer.Data;
using VallaLio.Seed.NLayer.ExceptionHandling;
using VallaLio.Solution.LoyaltyApplication.Service.BaseDto;
using System;

namespace VallaLio.Solution.LoyaltyApplication.Service.FranchiseContext
{
    [ServiceContract]
    interface IFranchiseApplicationService
    {
        #region === Franchise Group

        /// <summary>
        /// Every Add and Modify operation for groups, branch offices and staff declares
        /// BusinessRulesFaultDetail. The Get, Query and Count operations declare no typed fault.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(BusinessRulesFaultDetail))]
        FranchiseGroupDto AddFranchiseGroup(FranchiseGroupSaveDto franchiseInfo);

        /// <summary>
        /// Groups and staff take a Save DTO as input and return the read DTO. Branch offices use
        /// the same BranchOfficeDto in both directions.
        /// </summary>
        [FaultContract(typeof(BusinessRulesFaultDetail))]
        [OperationContract]
        FranchiseGroupDto ModifyFranchiseGroup(FranchiseGroupSaveDto franchiseInfo);

        [FaultContract(typeof(BusinessRulesFaultDetail))]
        [OperationContract]
        BranchOfficeDto AddBranchOffice(BranchOfficeDto branchOfficeInfo);

        [FaultContract(typeof(BusinessRulesFaultDetail))]
        [OperationContract]
        FranchiseStaffDto AddFranchiseStaff(FranchiseStaffSaveDto franchiseStaffInfo);

        [OperationContract]
        FranchiseGroupDto GetFranchiseGroup(Guid franchiseGroupId);

        [OperationContract(Name="GetFranchiseGroupByCode")]
        FranchiseGroupDto GetFranchiseGroup(string code);        

        [OperationContract]
        ICollection<FranchiseGroupDto> QueryFranchiseGroup(int pageIndex, int pageSize, ICollection<SortInfo> sortInfo, FilterInfo filterInfo = null);

        /// <summary>
        /// Staff paging is scoped to one franchise group, which is passed as a required Guid ahead
        /// of the paging arguments. CountFranchiseStaff takes the same Guid, so a count can match
        /// the query it pages.
        /// </summary>
        [OperationContract]
        ICollection<FranchiseStaffDto> QueryFranchiseStaff(Guid franchiseGroupId, int pageIndex, int pageSize, ICollection<SortInfo> sortInfo, FilterInfo filterInfo = null);            

        [OperationContract]
        [FaultContract(typeof(BusinessRulesFaultDetail))]
        BranchOfficeDto ModifyBranchOffice(BranchOfficeDto branchOfficeInfo);

        [FaultContract(typeof(BusinessRulesFaultDetail))]
        [OperationContract]
        FranchiseStaffDto ModifyFranchiseStaff(FranchiseStaffSaveDto franchiseStaffInfo);

        [OperationContract]
        ICollection<BranchOfficeDto> QueryBranchOffice(int pageIndex, int pageSize, ICollection<SortInfo> sortInfo, ICollection<FilterInfo> filterInfo = null);
        
        [OperationContract]
        int CountBranchOffice(ICollection<FilterInfo> filterInfo = null);

        [OperationContract]
        int CountFranchiseStaff(Guid franchiseGroupId, FilterInfo filterInfo = null);

        [OperationContract]
        int CountFranchiseGroup(FilterInfo filterInfo = null);

        [OperationContract]
        BranchOfficeDto GetBranchOffice(Guid branchOfficeId);

        /// <summary>
        /// WCF needs distinct operation names, so this overload is exposed as
        /// GetBranchOfficeByGroupCode.
        /// </summary>
        [OperationContract(Name="GetBranchOfficeByGroupCode")]
        BranchOfficeDto GetBranchOffice(string groupCode);

        [OperationContract]
        FranchiseStaffDto GetFranchiseStaff(Guid franchiseStaffId);

        /// <summary>
        /// WCF needs distinct operation names, so this overload is exposed as
        /// GetFranchiseStaffByUid.
        /// </summary>
        [OperationContract(Name="GetFranchiseStaffByUid")]
        FranchiseStaffDto GetFranchiseStaff(string uidCode, string uidSerie);  

        #endregion
    }
}
