namespace Singletons
{
    /// <summary>
    /// Writes LORDADOR.selvinex.Users.IpUsrTyp, the API user's IP user type (SingletonHolder0457 reads it back; the callers fill it from the user table or copy it from another Users); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder4211
    {
        public static void SetIpUsrTyp(LORDADOR.selvinex.Users user, string value)
        {
            user.IpUsrTyp = value;
        }

        public static void gxoa(LORDADOR.selvinex.Users user, string value)
        {
            user.IpUsrTyp = value;
        }
    }
}
