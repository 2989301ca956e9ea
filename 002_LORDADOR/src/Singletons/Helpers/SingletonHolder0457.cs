namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.Users.IpUsrTyp, the API user's IP user type (written by InstanceHolder4211); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0457
    {
        public static string GetIpUsrTyp(LORDADOR.selvinex.Users user)
        {
            return user.IpUsrTyp;
        }

        public static string gigo(LORDADOR.selvinex.Users user)
        {
            return user.IpUsrTyp;
        }
    }
}
