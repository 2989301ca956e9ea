namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Users.UserID (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder21322
    {
        public static long GetFromGSTNUSERID(LORDADOR.selvinex.Users users)
        {
            return users.UserID;
        }

        public static long gojc(LORDADOR.selvinex.Users users)
        {
            return users.UserID;
        }
    }
}
