namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.selvinex.GSTReturnFileSoapClient(string) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder18411
    {
        public static LORDADOR.selvinex.GSTReturnFileSoapClient GSTServiceClientObject(string endpointConfigurationName)
        {
            return new LORDADOR.selvinex.GSTReturnFileSoapClient(endpointConfigurationName);
        }

        public static LORDADOR.selvinex.GSTReturnFileSoapClient GetGSTReturnFileClient(string endpointConfigurationName)
        {
            return new LORDADOR.selvinex.GSTReturnFileSoapClient(endpointConfigurationName);
        }

        public static LORDADOR.selvinex.GSTReturnFileSoapClient GetServiceType(string endpointConfigurationName)
        {
            return new LORDADOR.selvinex.GSTReturnFileSoapClient(endpointConfigurationName);
        }

        public static LORDADOR.selvinex.GSTReturnFileSoapClient GetServiceUrl(string endpointConfigurationName)
        {
            return new LORDADOR.selvinex.GSTReturnFileSoapClient(endpointConfigurationName);
        }

        public static LORDADOR.selvinex.GSTReturnFileSoapClient hbvt(string endpointConfigurationName)
        {
            return new LORDADOR.selvinex.GSTReturnFileSoapClient(endpointConfigurationName);
        }
    }
}
