namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.Users.UDty, the API user's UDty setting (written by SingletonHolder23923); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder23921
    {
        public static string GetUDty(LORDADOR.selvinex.Users user)
        {
            return user.UDty;
        }

        public static string ggvu(LORDADOR.selvinex.Users user)
        {
            return user.UDty;
        }
    }
}
