namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTReturnFileSoapClient.LoginGSTN_2(LORDADOR.selvinex.Users, string), which begins a new login (the portal sends the user an OTP); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder35412
    {
        public static LORDADOR.selvinex.GSTNAuthClient CallGSTLoginAsync(LORDADOR.selvinex.GSTReturnFileSoapClient client, LORDADOR.selvinex.Users user, string TxnID)
        {
            return client.LoginGSTN_2(user, TxnID);
        }

        public static LORDADOR.selvinex.GSTNAuthClient RefreshToken_SAML(LORDADOR.selvinex.GSTReturnFileSoapClient client, LORDADOR.selvinex.Users user, string TxnID)
        {
            return client.LoginGSTN_2(user, TxnID);
        }
    }
}
