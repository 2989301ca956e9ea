namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Users.UserID (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder31510
    {
        public static void SetUsrCat(LORDADOR.selvinex.Users users, long newValue)
        {
            users.UserID = newValue;
        }

        public static void gths(LORDADOR.selvinex.Users users, long newValue)
        {
            users.UserID = newValue;
        }
    }
}
