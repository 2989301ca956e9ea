namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Users.Password (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder4064
    {
        public static string GetPassword(LORDADOR.selvinex.Users users)
        {
            return users.Password;
        }

        public static string iwkx(LORDADOR.selvinex.Users users)
        {
            return users.Password;
        }
    }
}
