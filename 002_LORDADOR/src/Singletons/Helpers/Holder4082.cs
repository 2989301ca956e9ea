namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTUserData.status, the fourth value copied into the login row (the order of APIUtility.GetAPIUserData); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Holder4082
    {
        public static string GetFromGSTNUserID(LORDADOR.selvinex.GSTUserData data)
        {
            return data.status;
        }

        public static string gnsc(LORDADOR.selvinex.GSTUserData data)
        {
            return data.status;
        }
    }
}
