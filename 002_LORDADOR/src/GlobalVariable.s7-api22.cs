namespace LORDADOR
{
    public partial class GlobalVariable
    {
        /// <summary>The filing service's client of the endpoint named by the service type (as SingletonHolder18411.GetGSTReturnFileClient).</summary>
        public static selvinex.GSTReturnFileSoapClient GetWebtelGSTR(string serviceType)
        {
            return Singletons.SingletonHolder18411.GetGSTReturnFileClient(serviceType);
        }
    }
}
