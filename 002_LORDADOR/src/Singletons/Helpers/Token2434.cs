namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTUserData.expiry, the third value copied into the login row (the order of APIUtility.GetAPIUserData); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Token2434
    {
        public static string GetFromGSTN(LORDADOR.selvinex.GSTUserData data)
        {
            return data.expiry;
        }

        public static string gqnr(LORDADOR.selvinex.GSTUserData data)
        {
            return data.expiry;
        }
    }
}
