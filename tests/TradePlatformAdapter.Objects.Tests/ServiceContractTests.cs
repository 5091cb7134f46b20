/*
 * Loads both WCF service contracts with ContractDescription.GetContract, which fails on
 * inconsistent contract attributes. It then checks the callback contract and a few operation
 * names.
 */
using System.Linq;
using System.ServiceModel.Description;
using TradePlatformAdapter.Objects.Interfaces;
using Xunit;

namespace TradePlatformAdapter.Objects.Tests
{
    public class ServiceContractTests
    {
        [Fact]
        public void ServiceContractsLoadWithTheirCallbackAndNamedOverloads()
        {
            ContractDescription client = ContractDescription.GetContract(typeof(IWTClientApi));
            Assert.Equal(typeof(IWTClientApiCallback), client.CallbackContractType);
            // Tick belongs to the callback side but appears in Operations, which includes callback
            // operations, and it must be one-way.
            Assert.Contains(client.Operations, o => o.Name == "Tick" && o.IsOneWay);
            string[] clientNames = client.Operations.Select(o => o.Name).ToArray();
            Assert.Contains("Login", clientNames);
            // Login and Login2 must both be present, so overloaded methods need distinct operation
            // names; duplicate names would make GetContract throw.
            Assert.Contains("Login2", clientNames);
            Assert.Contains("CreateMatDemoUserInGroups", clientNames);

            ContractDescription admin = ContractDescription.GetContract(typeof(IAdministratorService));
            Assert.Null(admin.CallbackContractType);
            Assert.Contains(admin.Operations, o => o.Name == "GetLogItemsByAccount");
            Assert.Contains(admin.Operations, o => o.Name == "GetMatAccountInfo");
        }
    }
}
