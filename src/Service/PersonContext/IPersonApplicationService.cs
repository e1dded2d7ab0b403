/*
 * WCF contract that fetches a person by Guid or by code and series, and modifies a person.
 */
using System;
using System.ServiceModel;
using VallaLio.Seed.NLayer.ExceptionHandling;
using VallaLio.Solution.LoyaltyApplication.Service.BaseDto;

namespace VallaLio.Solution.LoyaltyApplication.Service.PersonContext
{
    [ServiceContract]
    internal interface IPersonApplicationService
	{
		[OperationContract]
		PersonDto GetPerson(Guid id);
		/// <summary>
		/// WCF forbids two operations sharing one name, so this overload gets its own.
		/// </summary>
		[OperationContract(Name="GetPersonByUid")]
		PersonDto GetPerson(string uidCode, string uidSerie);

		 [OperationContract]
		 [FaultContract(typeof(BusinessRulesFaultDetail))] 
		 PersonDto ModifyPerson(PersonDto personInfo); 

	}
}
