// Starts the stand-in for the LoyaltyEngine service: a ServiceHost on basicHttpBinding at the
// address of App.config, accepting the user name and password given there, until the process is ended.
using System;
using System.Configuration;
using System.ServiceModel;
using System.Threading;

namespace LoyaltyEngineStub
{
    static class Program
    {
        static void Main()
        {
            var service = new LoyaltyEngineService(ConfigurationManager.AppSettings["UserName"], ConfigurationManager.AppSettings["Password"]);
            using (var host = new ServiceHost(service))
            {
                host.AddServiceEndpoint(typeof(vellaRen.LoyaltyEngine.LoyaltyEngine), new BasicHttpBinding(), ConfigurationManager.AppSettings["Address"]);
                host.Open();
                Console.WriteLine("LoyaltyEngine stand-in listening on " + ConfigurationManager.AppSettings["Address"]);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
