namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTReturnFileSoapClient.LoginGSTN_2Async(LORDADOR.selvinex.Users, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder35412
    {
        public static System.Threading.Tasks.Task<GSTNAuthClient> CallGSTLoginAsync(LORDADOR.selvinex.GSTReturnFileSoapClient gSTReturnFileSoapClient, LORDADOR.selvinex.Users user, string TxnID)
        {
            return gSTReturnFileSoapClient.LoginGSTN_2Async(user, TxnID);
        }

        public static System.Threading.Tasks.Task<GSTNAuthClient> RefreshToken_SAML(LORDADOR.selvinex.GSTReturnFileSoapClient gSTReturnFileSoapClient, LORDADOR.selvinex.Users user, string TxnID)
        {
            return gSTReturnFileSoapClient.LoginGSTN_2Async(user, TxnID);
        }
    }
}
