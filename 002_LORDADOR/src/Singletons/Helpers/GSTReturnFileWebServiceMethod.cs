namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.selvinex.GSTReturnFileSoapClient(string) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GSTReturnFileWebServiceMethod
    {
        public static LORDADOR.selvinex.GSTReturnFileSoapClient GSTReturnFileSoapClientMethode(string endpointConfigurationName)
        {
            return new LORDADOR.selvinex.GSTReturnFileSoapClient(endpointConfigurationName);
        }
    }
}
