namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTUserData.authtoken, the first value copied into the login row (APIUtility.GetAPIUserData copies the same four answers in the same order: authtoken, Message, expiry, status); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder01011
    {
        public static string GetUsername(LORDADOR.selvinex.GSTUserData data)
        {
            return data.authtoken;
        }

        public static string gweq(LORDADOR.selvinex.GSTUserData data)
        {
            return data.authtoken;
        }
    }
}
