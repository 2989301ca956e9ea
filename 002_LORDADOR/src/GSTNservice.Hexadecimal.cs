// Written from APIUtility.Gstr9cCertificate's calls (no file of the first commit holds it): the filing service's client at
// the endpoint the service type names, and the timeout of its calls.
using System;
using System.ServiceModel.Description;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public static partial class GSTNservice
    {
        public static GSTReturnFileSoapClient GetWebServiceUrl(string serviceType)
        {
            return new GSTReturnFileSoapClient(serviceType);
        }

        public static void SetServiceEndpoint(ServiceEndpoint endpoint, TimeSpan timeout)
        {
            endpoint.Binding.SendTimeout = timeout;
            endpoint.Binding.ReceiveTimeout = timeout;
        }
    }

    /// <summary>The state of a service answer's data that APIUtility.Gstr9cCertificate tests it by name.</summary>
    public enum enumDataStatus
    {
        ENCRYPTED
    }

    public static partial class Hexadecimal
    {
        /// <summary>The bytes as hexadecimal text, two digits a byte.</summary>
        public static string toHexString(byte[] bytes)
        {
            return bytes == null ? "" : BitConverter.ToString(bytes).Replace("-", "");
        }
    }
}
