namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTReturnFileSoapClient.IsGSTNLogin_1(LORDADOR.selvinex.Users, string), the check whether the user's GSTN session is open (the callers' "plain login check"; a new login is SingletonHolder35412); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token2974
    {
        public static LORDADOR.selvinex.GSTNAuthClient CheckUserSession(LORDADOR.selvinex.GSTReturnFileSoapClient gSTReturnFileSoapClient, LORDADOR.selvinex.Users user, string TxnID)
        {
            return gSTReturnFileSoapClient.IsGSTNLogin_1(user, TxnID);
        }

        public static LORDADOR.selvinex.GSTNAuthClient GetGSTLoginAsync(LORDADOR.selvinex.GSTReturnFileSoapClient gSTReturnFileSoapClient, LORDADOR.selvinex.Users user, string TxnID)
        {
            return gSTReturnFileSoapClient.IsGSTNLogin_1(user, TxnID);
        }
    }
}
