namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Users.UserID (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0457
    {
        public static long GetIpUsrTyp(LORDADOR.selvinex.Users users)
        {
            return users.UserID;
        }

        public static long gigo(LORDADOR.selvinex.Users users)
        {
            return users.UserID;
        }
    }
}
