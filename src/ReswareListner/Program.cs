/*
 * Runs both listener services in one console process: Main opens a host for each through Open,
 * waits for Enter, then closes both.
 */
using System;
using System.Collections.Generic;
using System.IdentityModel.Policy;
using System.ServiceModel;

namespace ReswareListner
{
    public class Program
    {
        public static void Main()
        {
            ServiceHost noteHost = Open(typeof(ReceiveNoteService));
            ServiceHost searchDataHost = Open(typeof(ReceiveSearchDataService));
            Console.WriteLine("Press Enter to stop.");
            Console.ReadLine();
            noteHost.Close();
            searchDataHost.Close();
        }

        /// <summary>
        /// Opens a host of the service as App.config configures it. Mono's config refuses
        /// authorizationPolicies, so ServiceAuthorize is joined here.
        /// </summary>
        public static ServiceHost Open(Type serviceType)
        {
            ServiceHost host = new ServiceHost(serviceType);
            // Set before host.Open, since WCF makes the authorization behaviour read-only once the
            // host is open; assigning the list replaces any policies that came from config.
            host.Authorization.ExternalAuthorizationPolicies =
                new List<IAuthorizationPolicy> { new ServiceAuthorize() }.AsReadOnly();
            host.Open();
            // Printed after Open, so each address is an endpoint that the config added to the
            // description.
            foreach (var endpoint in host.Description.Endpoints)
                Console.WriteLine("Listening on " + endpoint.Address);
            return host;
        }
    }
}
