namespace Singletons
{
    /// <summary>
    /// Writes LORDADOR.selvinex.Users.UsrCat, the API user's category (SingletonHolder0083 reads it back; the callers fill it from the user table or copy it from another Users); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder31510
    {
        public static void SetUsrCat(LORDADOR.selvinex.Users user, long value)
        {
            user.UsrCat = value;
        }

        public static void gths(LORDADOR.selvinex.Users user, long value)
        {
            user.UsrCat = value;
        }
    }
}
