namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Users.CDKey (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder3903
    {
        public static void SetFromGSTN(LORDADOR.selvinex.Users users, string value)
        {
            users.CDKey = value;
        }

        public static void gnqs(LORDADOR.selvinex.Users users, string value)
        {
            users.CDKey = value;
        }
    }
}
