namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTReturnFileSoapClient.IsUserRegister(LORDADOR.selvinex.Users); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag107
    {
        public static LORDADOR.selvinex.GSTUserData GSTNGetServiceUsers(LORDADOR.selvinex.GSTReturnFileSoapClient gSTReturnFileSoapClient, LORDADOR.selvinex.Users User)
        {
            return gSTReturnFileSoapClient.IsUserRegister(User);
        }

        public static LORDADOR.selvinex.GSTUserData gzaa(LORDADOR.selvinex.GSTReturnFileSoapClient gSTReturnFileSoapClient, LORDADOR.selvinex.Users User)
        {
            return gSTReturnFileSoapClient.IsUserRegister(User);
        }
    }
}
