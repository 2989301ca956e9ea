namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Users.UserName (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder23923
    {
        public static void SetUDty(LORDADOR.selvinex.Users users, string newValue)
        {
            users.UserName = newValue;
        }

        public static void gwdg(LORDADOR.selvinex.Users users, string newValue)
        {
            users.UserName = newValue;
        }
    }
}
