namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Users.UserID (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder34212
    {
        public static long GetFromGSTN(LORDADOR.selvinex.Users users)
        {
            return users.UserID;
        }

        public static long hevl(LORDADOR.selvinex.Users users)
        {
            return users.UserID;
        }
    }
}
