namespace Singletons
{
    /// <summary>
    /// Writes LORDADOR.selvinex.Users.GSTINUserID, the GSTN user id (SingletonHolder21322 reads it back; the callers fill it from the user table or copy it from another Users); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder28212
    {
        public static void SetFromGSTNUSERID(LORDADOR.selvinex.Users user, string value)
        {
            user.GSTINUserID = value;
        }

        public static void heqv(LORDADOR.selvinex.Users user, string value)
        {
            user.GSTINUserID = value;
        }
    }
}
