namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Users.CDKey (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag089
    {
        public static void SetStateCd(LORDADOR.selvinex.Users users, string newValue)
        {
            users.CDKey = newValue;
        }

        public static void gyyq(LORDADOR.selvinex.Users users, string newValue)
        {
            users.CDKey = newValue;
        }
    }
}
