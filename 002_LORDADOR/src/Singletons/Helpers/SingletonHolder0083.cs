namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Users.UserID (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0083
    {
        public static long GetUsrCat(LORDADOR.selvinex.Users users)
        {
            return users.UserID;
        }

        public static long jbev(LORDADOR.selvinex.Users users)
        {
            return users.UserID;
        }
    }
}
