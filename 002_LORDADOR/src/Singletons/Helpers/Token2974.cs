namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTReturnFileSoapClient.LoginGSTN_2Async(LORDADOR.selvinex.Users, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token2974
    {
        public static System.Threading.Tasks.Task<LORDADOR.selvinex.GSTNAuthClient> CheckUserSession(LORDADOR.selvinex.GSTReturnFileSoapClient gSTReturnFileSoapClient, LORDADOR.selvinex.Users user, string TxnID)
        {
            return gSTReturnFileSoapClient.LoginGSTN_2Async(user, TxnID);
        }

        public static System.Threading.Tasks.Task<LORDADOR.selvinex.GSTNAuthClient> GetGSTLoginAsync(LORDADOR.selvinex.GSTReturnFileSoapClient gSTReturnFileSoapClient, LORDADOR.selvinex.Users user, string TxnID)
        {
            return gSTReturnFileSoapClient.LoginGSTN_2Async(user, TxnID);
        }
    }
}
