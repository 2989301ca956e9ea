namespace Singletons
{
    /// <summary>
    /// Writes LORDADOR.selvinex.Users.UDty, the API user's UDty setting (SingletonHolder23921 reads it back; the callers fill it from the user table or copy it from another Users); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder23923
    {
        public static void SetUDty(LORDADOR.selvinex.Users user, string value)
        {
            user.UDty = value;
        }

        public static void gwdg(LORDADOR.selvinex.Users user, string value)
        {
            user.UDty = value;
        }
    }
}
