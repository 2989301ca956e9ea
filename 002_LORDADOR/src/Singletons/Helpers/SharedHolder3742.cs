namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Users.UserName (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder3742
    {
        public static void SetUsername(LORDADOR.selvinex.Users users, string newValue)
        {
            users.UserName = newValue;
        }

        public static void hhmt(LORDADOR.selvinex.Users users, string newValue)
        {
            users.UserName = newValue;
        }
    }
}
