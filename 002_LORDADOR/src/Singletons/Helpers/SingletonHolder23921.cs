namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Users.UserID (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder23921
    {
        public static long GetUDty(LORDADOR.selvinex.Users users)
        {
            return users.UserID;
        }

        public static long ggvu(LORDADOR.selvinex.Users users)
        {
            return users.UserID;
        }
    }
}
