/*
 * Declares the WCF service contract for support data. It covers adding, getting and querying
 * locations, reading persons, listing uid types and telcos, and adding and reading Logg and
 * calendar entries. AddLocation is the only operation that declares a typed business-rules fault.
 */
namespace VallaLio.Solution.LoyaltyApplication.Service.SupportContext
{
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    
    
    [System.ServiceModel.ServiceContractAttribute()]
    internal interface ISupportApplicationService
    {
        /// <summary>
        /// This is the only operation in this contract with a FaultContract, so
        /// BusinessRulesFaultDetail reaches clients as a typed fault only from this call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(VallaLio.Seed.NLayer.ExceptionHandling.BusinessRulesFaultDetail))]
        VallaLio.Solution.LoyaltyApplication.Service.BaseDto.LocationDto AddLocation(VallaLio.Solution.LoyaltyApplication.Service.BaseDto.LocationDto locationInfo);

        /// <summary>
        /// C# inserts the default values at each call site that compiles against this interface.
        /// When no location id is passed, the value sent is null.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.ICollection<VallaLio.Solution.LoyaltyApplication.Service.BaseDto.LocationDto> QueryChildrenLocation(Nullable<int> locationId = null, bool sorted = false);
        
        /// <summary>
        /// Sorting and filtering are passed as collections. The filter list defaults to null at C#
        /// call sites.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.ICollection<VallaLio.Solution.LoyaltyApplication.Service.BaseDto.LocationDto> QueryLocation(int pageIndex, int pageSize, System.Collections.Generic.ICollection<VallaLio.Seed.NLayer.Data.SortInfo> sortInfo, System.Collections.Generic.ICollection<VallaLio.Seed.NLayer.Data.FilterInfo> filterInfo = null);
        
        [System.ServiceModel.OperationContractAttribute()]
        VallaLio.Solution.LoyaltyApplication.Service.BaseDto.LocationDto GetLocation(int locationId);
        
        [System.ServiceModel.OperationContractAttribute()]
        VallaLio.Solution.LoyaltyApplication.Service.BaseDto.PersonDto GetPerson(System.Guid id);

        /// <summary>
        /// This overload of GetPerson is exposed under a separate Name because WCF cannot publish
        /// two operations named GetPerson. GetPerson(Guid) keeps the plain name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Name="GetPersonByUid")]
        VallaLio.Solution.LoyaltyApplication.Service.BaseDto.PersonDto GetPerson(string uidCode, string uidSerie);
        
        /// <summary>
        /// The overload of GetLocation that takes a string is renamed to GetLocationByCode.
        /// GetLocation(int) keeps the method name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Name="GetLocationByCode")]
        VallaLio.Solution.LoyaltyApplication.Service.BaseDto.LocationDto GetLocation(string code);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.ICollection<VallaLio.Business.Membership.Service.BaseDto.UidTypeDto> QueryUidType();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.ICollection<VallaLio.Solution.LoyaltyApplication.Service.BaseDto.TelcoDto> QueryTelco();

        [System.ServiceModel.OperationContractAttribute()]
        VallaLio.Solution.LoyaltyApplication.Service.LoggContext.LoggDto AddLogg(VallaLio.Solution.LoyaltyApplication.Service.LoggContext.LoggAddDto loggInfo);
        
        [System.ServiceModel.OperationContractAttribute()]
        VallaLio.Solution.LoyaltyApplication.Service.CalendarContext.CalendarDto AddCalendar(VallaLio.Solution.LoyaltyApplication.Service.CalendarContext.CalendarDto calendarInfo);

        [System.ServiceModel.OperationContractAttribute()]
        VallaLio.Solution.LoyaltyApplication.Service.LoggContext.LoggDto GetLogg(int loggId);
        
        /// <summary>
        /// Unlike QueryLocation, this operation takes its sort info as an IEnumerable and a single
        /// FilterInfo rather than a collection of them.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.ICollection<VallaLio.Solution.LoyaltyApplication.Service.LoggContext.LoggDto> QueryLogg(int pageIndex, int pageSize, System.Collections.Generic.IEnumerable<VallaLio.Seed.NLayer.Data.SortInfo> sortInfo, VallaLio.Seed.NLayer.Data.FilterInfo filterInfo = null);
        
        /// <summary>
        /// This operation takes the same uidCode and uidSerie pair as GetPersonByUid but returns
        /// PersonWithTypeDto. It has its own method name, so it needs no Name override.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        VallaLio.Solution.LoyaltyApplication.Service.BaseDto.PersonWithTypeDto GetPersonWithType(string uidCode, string uidSerie);
    }
}
