// Stands in for the CMS WCF service (server of the contract RENRILIA.CMS.Base.WCFService.Service,
// endpoint "Binding1_Service" of the program), which can't be had here. Hosts the contract with
// HTTP (SOAP 1.2) on 127.0.0.1 only, at appSettings CMSServiceUri, until the process is stopped.
using System;
using System.Configuration;
using System.ServiceModel;
using System.ServiceModel.Channels;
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

            // The client's binding (endpoint Binding1_Service): SOAP 1.2 text over HTTP, no kept-alive connections.
            TextMessageEncodingBindingElement encoding = new TextMessageEncodingBindingElement();
            encoding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
            encoding.ReaderQuotas.MaxArrayLength = int.MaxValue;
            HttpTransportBindingElement transport = new HttpTransportBindingElement();
            transport.HostNameComparisonMode = HostNameComparisonMode.Exact;
            transport.KeepAliveEnabled = false;
            transport.MaxReceivedMessageSize = int.MaxValue;
            transport.MaxBufferSize = int.MaxValue;
            CustomBinding binding = new CustomBinding(encoding, transport);
            binding.SendTimeout = TimeSpan.FromMinutes(5);
            binding.ReceiveTimeout = TimeSpan.FromMinutes(5);

            ServiceHost host = new ServiceHost(typeof(CMSServiceImpl), address);
            RENRILIA.CMS.Base.WCFService.ArrayListSerializerBehavior.Apply(host.AddServiceEndpoint(typeof(RENRILIA.CMS.Base.WCFService.Service), binding, ""));
            host.Description.Behaviors.Find<ServiceDebugBehavior>().IncludeExceptionDetailInFaults = true;
            host.Open();
            Console.WriteLine("CMSService listening on " + address);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
