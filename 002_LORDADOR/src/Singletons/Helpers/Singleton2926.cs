namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Users.BusinessVertCode (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2926
    {
        public static void SetPremiseCode(LORDADOR.selvinex.Users users, string newValue)
        {
            users.BusinessVertCode = newValue;
        }

        public static void hdkx(LORDADOR.selvinex.Users users, string newValue)
        {
            users.BusinessVertCode = newValue;
        }
    }
}
