namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTReturnFileSoapClient.LoginGSTN_2(LORDADOR.selvinex.Users, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GSTAuthRefreshTokenClient
    {
        public static GSTNAuthClient GSTAuthRefreshTokenClientMethode(LORDADOR.selvinex.GSTReturnFileSoapClient gSTReturnFileSoapClient, LORDADOR.selvinex.Users user, string TxnID)
        {
            return gSTReturnFileSoapClient.LoginGSTN_2(user, TxnID);
        }
    }
}
