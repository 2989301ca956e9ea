using LORDADOR.selvinex;

namespace LORDADOR
{
    /// <summary>The return filing service's clients, by the endpoint name of the setting (GlobalVariable.GSTServiceType).</summary>
    public static class WrapperServices
    {
        public static GSTReturnFileSoapClient CreateGSTR3BFileClient(string endpointConfigurationName)
        {
            return new GSTReturnFileSoapClient(endpointConfigurationName);
        }
    }
}
