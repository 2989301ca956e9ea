namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.Users.ipaddress, the IP address sent with the API calls (written by Singleton2326); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3349
    {
        public static string Getipaddress(LORDADOR.selvinex.Users user)
        {
            return user.ipaddress;
        }

        public static string gmyq(LORDADOR.selvinex.Users user)
        {
            return user.ipaddress;
        }
    }
}
