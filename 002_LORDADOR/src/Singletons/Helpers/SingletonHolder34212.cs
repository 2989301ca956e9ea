namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Users.CDKey (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder34212
    {
        public static string GetFromGSTN(LORDADOR.selvinex.Users users)
        {
            return users.CDKey;
        }

        public static string hevl(LORDADOR.selvinex.Users users)
        {
            return users.CDKey;
        }
    }
}
