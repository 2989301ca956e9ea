namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Users.UserName (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0844
    {
        public static string GetUsername(LORDADOR.selvinex.Users users)
        {
            return users.UserName;
        }

        public static string jfsh(LORDADOR.selvinex.Users users)
        {
            return users.UserName;
        }
    }
}
