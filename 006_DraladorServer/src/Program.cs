using System;
using System.Configuration;
using System.ServiceModel;
using System.Threading;
using Dralador.Server.Model;

namespace Dralador.Server
{
    public static class Program
    {
        public static void Main()
        {
            using (var context = new DraladorEntities())
            {
                if (!context.DatabaseExists())
                {
                    context.CreateDatabase();
                }
            }
            var baseAddress = new Uri(ConfigurationManager.AppSettings["BaseAddress"]);
            using (Host<AuthSvc, AuthSvcsoap>(baseAddress, "AuthSvc.svc/soap"))
            using (Host<DomSvc, DomSvcsoap>(baseAddress, "DomSvc.svc/soap"))
            {
                Thread.Sleep(Timeout.Infinite);
            }
        }

        /// <summary>
        /// Hosts a service with BasicHttpBinding at baseAddress + path, and prints its address.
        /// </summary>
        public static ServiceHost Host<TService, TContract>(Uri baseAddress, string path)
        {
            var host = new ServiceHost(typeof(TService));
            var endpoint = host.AddServiceEndpoint(typeof(TContract), new BasicHttpBinding(), new Uri(baseAddress, path));
            host.Open();
            Console.WriteLine(endpoint.Address);
            return host;
        }
    }
}
