namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Users.UserName (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder3903
    {
        public static void SetFromGSTN(LORDADOR.selvinex.Users users, string newValue)
        {
            users.UserName = newValue;
        }

        public static void gnqs(LORDADOR.selvinex.Users users, string newValue)
        {
            users.UserName = newValue;
        }
    }
}
