namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.APIUtility.CreateSession(Users) (a token and the one-time code step for a user; true on
    /// success); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder23112
    {
        public static bool CreateSession(LORDADOR.selvinex.Users user)
        {
            return LORDADOR.APIUtility.CreateSession(user);
        }

        public static bool gwvq(LORDADOR.selvinex.Users user)
        {
            return LORDADOR.APIUtility.CreateSession(user);
        }
    }
}
