namespace Singletons
{
    /// <summary>
    /// Writes LORDADOR.selvinex.Users.ipaddress, the IP address sent with the API calls (SingletonHolder3349 reads it back; the callers fill it from the user table or copy it from another Users); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2326
    {
        public static void Setipaddress(LORDADOR.selvinex.Users user, string value)
        {
            user.ipaddress = value;
        }

        public static void hdgf(LORDADOR.selvinex.Users user, string value)
        {
            user.ipaddress = value;
        }
    }
}
