namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Users.UserName (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder28212
    {
        public static void SetFromGSTNUSERID(LORDADOR.selvinex.Users users, string newValue)
        {
            users.UserName = newValue;
        }

        public static void heqv(LORDADOR.selvinex.Users users, string newValue)
        {
            users.UserName = newValue;
        }
    }
}
