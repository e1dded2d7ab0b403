/*
 * Guards the WCF service contracts and one data contract. Each listed contract interface is loaded
 * with ContractDescription, and its operations must match its methods by name. A detailed exchange
 * option is sent through DataContractSerializer and read back, checking which values come through.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel.Description;
using VallaLio.Solution.LoyaltyApplication.Service.CustomerContext;
using VallaLio.Solution.LoyaltyApplication.Service.ExchangeOptionContext;
using VallaLio.Solution.LoyaltyApplication.Service.FranchiseContext;
using VallaLio.Solution.LoyaltyApplication.Service.GroupContext;
using VallaLio.Solution.LoyaltyApplication.Service.PersonContext;
using VallaLio.Solution.LoyaltyApplication.Service.ProductContext;
using VallaLio.Solution.LoyaltyApplication.Service.PromotionContext;
using VallaLio.Solution.LoyaltyApplication.Service.ReportContext;
using VallaLio.Solution.LoyaltyApplication.Service.SaleProviderContext;
using VallaLio.Solution.LoyaltyApplication.Service.SupportContext;
using Xunit;

namespace VallaLio.Solution.LoyaltyApplication.Tests
{
    public class ContractTests
    {
        /// <summary>
        /// Loads each service contract as a host does: an operation name used twice throws, and each
        /// method of the contract is one of its operations.
        /// </summary>
        [Theory]
        [InlineData(typeof(ICustomerApplicationService))]
        [InlineData(typeof(IExchangeOptionApplicationService))]
        [InlineData(typeof(IFranchiseApplicationService))]
        [InlineData(typeof(IGroupApplicationService))]
        [InlineData(typeof(IPersonApplicationService))]
        [InlineData(typeof(IProductApplicationService))]
        [InlineData(typeof(IPromotionApplicationService))]
        [InlineData(typeof(IReportApplicationService))]
        [InlineData(typeof(ISaleManagementProviderApplicationService))]
        [InlineData(typeof(ISaleProviderApplicationService))]
        [InlineData(typeof(ISupportApplicationService))]
        public void EachContractLoadsWithEveryMethodAsAnOperation(Type contractType)
        {
            // GetContract builds the description from the interface's ServiceContract and
            // OperationContract attributes and throws if they are inconsistent.
            var contract = ContractDescription.GetContract(contractType);

            // Both name lists are sorted before they are compared, so order does not matter; a
            // method without an operation, or an operation without its method, makes them differ.
            // On an interface, GetMethods lists only the methods that interface declares itself.
            Assert.Equal(contractType.GetMethods().Select(m => m.Name).OrderBy(n => n),
                contract.Operations.Select(o => o.SyncMethod.Name).OrderBy(n => n));
        }

        [Fact]
        public void DetailedExchangeOptionKeepsItsBaseValuesAndNoActivationDateOnTheWire()
        {
            // Description is set through a cast to the base type, so that the base type's member
            // receives it; Quantity is set on the derived type and later read back through the
            // base type.
            var option = new SaleProviderExchangeOptionDetailedDto { Id = 7, Quantity = 3 };
            ((SaleProviderExchangeOptionDto)option).Description = "Cena para dos";
            // The round trip writes to memory and rewinds to Position 0, because ReadObject reads
            // from the current position and would otherwise start at the end.
            var serializer = new DataContractSerializer(typeof(SaleProviderExchangeOptionDetailedListResponse));
            var stream = new MemoryStream();

            serializer.WriteObject(stream, new SaleProviderExchangeOptionDetailedListResponse { ExchangeOptions = new List<SaleProviderExchangeOptionDetailedDto> { option } });
            stream.Position = 0;
            // Single fails the test unless exactly one option comes back.
            var read = ((SaleProviderExchangeOptionDetailedListResponse)serializer.ReadObject(stream)).ExchangeOptions.Single();

            Assert.Equal("Cena para dos", read.Description);
            Assert.Equal(3, ((SaleProviderExchangeOptionDto)read).Quantity);
            // ActivatedDate is never set, so it must come back null after the round trip.
            Assert.Null(read.ActivatedDate);
        }
    }
}
