namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Users.UserID (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3349
    {
        public static long Getipaddress(LORDADOR.selvinex.Users users)
        {
            return users.UserID;
        }

        public static long gmyq(LORDADOR.selvinex.Users users)
        {
            return users.UserID;
        }
    }
}
