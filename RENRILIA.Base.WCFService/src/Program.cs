using System;
using System.ServiceModel;
using System.Threading;

namespace RENRILIA.Base.WCFService
{
    /// <summary>
    /// Hosts the Base service at the endpoint of the configuration file (127.0.0.1 only) until the
    /// process is ended.
    /// </summary>
    public class Program
    {
        static void Main(string[] args)
        {
            using (ServiceHost host = new ServiceHost(typeof(Service)))
            {
                host.Open();
                foreach (System.ServiceModel.Description.ServiceEndpoint endpoint in host.Description.Endpoints)
                {
                    Console.WriteLine("RENRILIA.Base.WCFService listening at " + endpoint.Address);
                }
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
