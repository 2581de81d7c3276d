using System;
using System.ServiceModel;
using LoyaltyEngineStub;
using vellaRen.LoyaltyEngine;
using Xunit;

namespace vellaRen.Tests
{
    // Opens the LoyaltyEngine stand-in in the test process, at the address of this project's
    // App.config, which is where new LoyaltyEngineClient() calls.
    public class StandInFixture : IDisposable
    {
        public const string UserName = "cashier";
        public const string Password = "secret";

        private readonly ServiceHost host;

        public StandInFixture()
        {
            Uri address;
            using (var client = new LoyaltyEngineClient())
                address = client.Endpoint.Address.Uri;
            host = new ServiceHost(new LoyaltyEngineService(UserName, Password));
            host.AddServiceEndpoint(typeof(LoyaltyEngine.LoyaltyEngine), new BasicHttpBinding(), address);
            host.Open();
        }

        public void Dispose()
        {
            host.Close();
        }
    }

    // Every test class joins this collection, so that one stand-in serves them all, one test at a time.
    [CollectionDefinition("stand-in")]
    public class StandInCollection : ICollectionFixture<StandInFixture>
    {
    }
}
