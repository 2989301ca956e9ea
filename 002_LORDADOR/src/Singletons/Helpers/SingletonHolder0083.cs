namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.Users.UsrCat, the API user's category (written by SingletonHolder31510); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0083
    {
        public static long GetUsrCat(LORDADOR.selvinex.Users user)
        {
            return user.UsrCat;
        }

        public static long jbev(LORDADOR.selvinex.Users user)
        {
            return user.UsrCat;
        }
    }
}
