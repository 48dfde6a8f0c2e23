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
            Start(new Uri(ConfigurationManager.AppSettings["BaseAddress"]));
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>
        /// Creates the database when it doesn't exist, then hosts both services under baseAddress.
        /// The model is used before the hosts open: under Mono, opening one replaces the configuration system
        /// by one that no longer reads the application's configuration file.
        /// </summary>
        public static ServiceHost[] Start(Uri baseAddress)
        {
            using (var context = new DraladorEntities())
            {
                if (!context.DatabaseExists())
                {
                    context.CreateDatabase();
                }
            }
            return new[] { Host<AuthSvc, AuthSvcsoap>(baseAddress, "AuthSvc.svc/soap"), Host<DomSvc, DomSvcsoap>(baseAddress, "DomSvc.svc/soap") };
        }

        private static ServiceHost Host<TService, TContract>(Uri baseAddress, string path)
        {
            var host = new ServiceHost(typeof(TService));
            var endpoint = host.AddServiceEndpoint(typeof(TContract), new BasicHttpBinding(), new Uri(baseAddress, path));
            host.Open();
            Console.WriteLine(endpoint.Address);
            return host;
        }
    }
}
