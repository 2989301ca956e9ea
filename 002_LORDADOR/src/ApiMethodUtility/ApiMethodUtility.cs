using LORDADOR.selvinex;

namespace ApiMethodUtility
{
    /// <summary>The API account's calls of the maker's filing service.</summary>
    public static class ApiMethodUtility
    {
        /// <summary>Asks the service to change the API user's mobile number (the endpoint that the service type names).</summary>
        public static StrResult APIChangePhoneNo(string serviceType, Users user, string mobileNo)
        {
            GSTReturnFileSoapClient client = new GSTReturnFileSoapClient(serviceType);
            return client.ChangeMobileNo(user, mobileNo);
        }
    }
}
