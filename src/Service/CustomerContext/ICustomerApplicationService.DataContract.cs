/*
 * Declares the WCF contract for customers: create, modify and fetch customers, add a card, read
 * enrolled staff, movements and mailing data, and page through or count customers. Filters here
 * are collections of FilterInfo rather than a single value.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using VallaLio.Seed.NLayer.ExceptionHandling;
using VallaLio.Seed.NLayer.Data;
using VallaLio.Solution.LoyaltyApplication.Service.BaseDto;

namespace VallaLio.Solution.LoyaltyApplication.Service.CustomerContext
{
    [ServiceContract]
    interface ICustomerApplicationService
    {
        /// <summary>
        /// Only AddCustomer declares BusinessRulesFaultDetail as a typed fault, so it is the only
        /// operation here with a declared fault detail type.
        /// </summary>
        [FaultContract(typeof(BusinessRulesFaultDetail))]
        [OperationContract]
        CustomerDto AddCustomer(CustomerAddDto customerInfo);

        [OperationContract]
        CustomerDto ModifyCustomer(CustomerDto customerInfo);

        [OperationContract]
        CustomerDto GetCustomer(Guid customerId);

        /// <summary>
        /// Permite obtener un cliente a partir de su Uid
        /// </summary>
        [OperationContract(Name="GetCustomerByUid")]
        CustomerDto GetCustomer(string uidCode, string uidSerie);

        [OperationContract]
        ICollection<CustomerForMailingDto> GetCustomerForMailing(ICollection<FilterInfo> filterInfo = null);

        [OperationContract]
        StaffEnrolledDto GetEnrolledStaff(Guid customerId);

        [OperationContract]
        CustomerDto AddNewCustomerCard(Guid customerId, CardDto newCustomerCardInfo);

        /// <summary>
        /// The null default on filterInfo helps only callers compiled against this interface.
        /// Default values are not part of the service metadata, so a generated client still passes
        /// the argument.
        /// </summary>
        [OperationContract]
        ICollection<CustomerDto> QueryCustomer(int pageIndex, int pageSize, ICollection<SortInfo> sortInfo, ICollection<FilterInfo> filterInfo = null);

        [OperationContract]
        int CountCustomer(ICollection<FilterInfo> filterInfo = null);
        /// <summary>
        /// Permite obtener los movimientos de un cliente
        /// </summary>
        [OperationContract]
        CustomerMovementsDto GetCustomerMovements(Guid customerId);
    }
}
