/*
 * Declares the WCF contract for group-level data: the list of marketing divisions, and add,
 * modify, fetch, paged query and count for group staff.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using VallaLio.Seed.NLayer.Data;
using VallaLio.Seed.NLayer.ExceptionHandling;
using VallaLio.Solution.LoyaltyApplication.Service.BaseDto;

namespace VallaLio.Solution.LoyaltyApplication.Service.GroupContext
{
    [ServiceContract]
    interface IGroupApplicationService
    {
        #region === Service methods ====

        /// <summary>
        /// This operation has no filter or paging parameters, so the contract offers no way to ask
        /// for only part of the list.
        /// </summary>
        [OperationContract]
        ICollection<GroupMarketingDivisionDto> GetGroupMarketingDivisions();

        #endregion

        #region === Group Staff

        [OperationContract]
        [FaultContract(typeof(BusinessRulesFaultDetail))]
        GroupStaffDto AddGroupStaff(GroupStaffSaveDto groupStaffInfo);

        [OperationContract]
        ICollection<GroupStaffDto> QueryGroupStaff(int pageIndex, int pageSize, ICollection<SortInfo> sortInfo, FilterInfo filterInfo = null);

        /// <summary>
        /// Add and Modify take GroupStaffSaveDto and return GroupStaffDto. Both declare
        /// BusinessRulesFaultDetail.
        /// </summary>
        [FaultContract(typeof(BusinessRulesFaultDetail))]
        [OperationContract]
        GroupStaffDto ModifyGroupStaff(GroupStaffSaveDto groupStaffInfo);

        [OperationContract]
        int CountGroupStaff(FilterInfo filterInfo = null);

        [OperationContract]
        GroupStaffDto GetGroupStaff(Guid groupStaffId);
        #endregion
    }
}
