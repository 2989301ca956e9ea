namespace Singletons
{
    /// <summary>
    /// Reads the binding of the client's endpoint (System.ServiceModel.ClientBase.Endpoint.Binding); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder38710
    {
        public static System.ServiceModel.Channels.Binding GetBinging(LORDADOR.selvinex.GSTReturnFileSoapClient client)
        {
            return client.Endpoint.Binding;
        }
    }
}
