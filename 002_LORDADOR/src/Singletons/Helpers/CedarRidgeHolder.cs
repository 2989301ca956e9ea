namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Users.Password (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class CedarRidgeHolder
    {
        public static void SetPassword(LORDADOR.selvinex.Users users, string newValue)
        {
            users.Password = newValue;
        }

        public static void hgbl(LORDADOR.selvinex.Users users, string newValue)
        {
            users.Password = newValue;
        }
    }
}
