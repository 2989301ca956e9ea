using LORDADOR.selvinex;

namespace LORDADOR
{
    /// <summary>The filing service's client as the GSTR-6 calls create it.</summary>
    public static class Api
    {
        /// <summary>A client of the filing service for the endpoint that the service type names in App.config.</summary>
        public static GSTReturnFileSoapClient GetWebServiceType(string serviceType)
        {
            return new GSTReturnFileSoapClient(serviceType);
        }
    }
}
