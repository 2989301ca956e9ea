namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Users.UserName (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder4211
    {
        public static void SetIpUsrTyp(LORDADOR.selvinex.Users users, string newValue)
        {
            users.UserName = newValue;
        }

        public static void gxoa(LORDADOR.selvinex.Users users, string newValue)
        {
            users.UserName = newValue;
        }
    }
}
