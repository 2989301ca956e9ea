namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.Users.GSTINUserID, the GSTN user id (written by SingletonHolder28212); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder21322
    {
        public static string GetFromGSTNUSERID(LORDADOR.selvinex.Users user)
        {
            return user.GSTINUserID;
        }

        public static string gojc(LORDADOR.selvinex.Users user)
        {
            return user.GSTINUserID;
        }
    }
}
