namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTNAuthClient.State (the portal's message for a session, such as the seed-expired or
    /// blocked texts that APIUtility tests it for: the session lists show it as the row's status when the token is not
    /// valid); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder13915
    {
        public static string GetAuthCode(LORDADOR.selvinex.GSTNAuthClient client)
        {
            return client.State;
        }

        public static string grzv(LORDADOR.selvinex.GSTNAuthClient client)
        {
            return client.State;
        }
    }
}
