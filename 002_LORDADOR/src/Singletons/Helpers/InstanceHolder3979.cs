namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTReturnFileSoapClient.BeginServiceTest(System.AsyncCallback, object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3979
    {
        public static System.IAsyncResult CallService(LORDADOR.selvinex.GSTReturnFileSoapClient gSTReturnFileSoapClient, System.AsyncCallback callback, object asyncState)
        {
            return gSTReturnFileSoapClient.BeginServiceTest(callback, asyncState);
        }
    }
}
