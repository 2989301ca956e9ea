namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTReturnFileSoapClient.LoginGSTN_2(LORDADOR.selvinex.Users, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token2974
    {
        public static LORDADOR.selvinex.GSTNAuthClient CheckUserSession(LORDADOR.selvinex.GSTReturnFileSoapClient gSTReturnFileSoapClient, LORDADOR.selvinex.Users user, string TxnID)
        {
            return gSTReturnFileSoapClient.LoginGSTN_2(user, TxnID);
        }

        public static LORDADOR.selvinex.GSTNAuthClient GetGSTLoginAsync(LORDADOR.selvinex.GSTReturnFileSoapClient gSTReturnFileSoapClient, LORDADOR.selvinex.Users user, string TxnID)
        {
            return gSTReturnFileSoapClient.LoginGSTN_2(user, TxnID);
        }
    }
}
