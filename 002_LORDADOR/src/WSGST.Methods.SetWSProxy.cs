// Written from APIUtility.Gstr1EinvoiceReads's calls (no file of the first commit holds it): the filing service's client at
// the endpoint the service type names, its endpoint, and the timeout of its calls.
using System;
using System.ServiceModel.Description;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public static partial class WSGST
    {
        public static GSTReturnFileSoapClient SetWSProxy(string serviceType)
        {
            return GSTNservice.GetWebServiceUrl(serviceType);
        }

        public static ServiceEndpoint GETHTTPClient(GSTReturnFileSoapClient client)
        {
            return client.Endpoint;
        }

        /// <summary>The timeout of the endpoint's calls, as GSTNservice.SetServiceEndpoint sets it.</summary>
        public static void LoadBalancer(ServiceEndpoint endpoint, TimeSpan timeout)
        {
            GSTNservice.SetServiceEndpoint(endpoint, timeout);
        }
    }
}
