namespace Singletons
{
    public static partial class SingletonHolder18411
    {
        /// <summary>The return filing client of the endpoint that APIUtility.LedgersAndRefunds names (WebClient.GetGSTWebClient there).</summary>
        public static LORDADOR.selvinex.GSTReturnFileSoapClient GetGSTWebClient(string endpointConfigurationName)
        {
            return new LORDADOR.selvinex.GSTReturnFileSoapClient(endpointConfigurationName);
        }
    }
}
