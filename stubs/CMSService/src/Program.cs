// Stands in for the CMS WCF service (server of the contract RENRILIA.CMS.Base.WCFService.Service,
// endpoint "Binding1_Service" of the program), which can't be had here. Hosts the contract with
// BasicHttpBinding on 127.0.0.1 only, at appSettings CMSServiceUri, until the process is stopped.
using System;
using System.Configuration;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Threading;

namespace CMSService
{
    internal static class Program
    {
        private static void Main()
        {
            Uri address = new Uri(ConfigurationManager.AppSettings["CMSServiceUri"]);
            if (address.Host != "127.0.0.1")
            {
                throw new ConfigurationErrorsException("CMSServiceUri must be on 127.0.0.1");
            }

            BasicHttpBinding binding = new BasicHttpBinding();
            binding.HostNameComparisonMode = HostNameComparisonMode.Exact;
            binding.MaxReceivedMessageSize = int.MaxValue;
            binding.MaxBufferSize = int.MaxValue;
            binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
            binding.ReaderQuotas.MaxArrayLength = int.MaxValue;
            binding.SendTimeout = TimeSpan.FromMinutes(5);
            binding.ReceiveTimeout = TimeSpan.FromMinutes(5);

            ServiceHost host = new ServiceHost(typeof(CMSServiceImpl), address);
            host.AddServiceEndpoint(typeof(RENRILIA.CMS.Base.WCFService.Service), binding, "");
            host.Description.Behaviors.Find<ServiceDebugBehavior>().IncludeExceptionDetailInFaults = true;
            host.Open();
            Console.WriteLine("CMSService listening on " + address);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
