namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTUserData.Message, the second value copied into the login row (the order of APIUtility.GetAPIUserData); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder33310
    {
        public static string GetPassword(LORDADOR.selvinex.GSTUserData data)
        {
            return data.Message;
        }

        public static string gtjc(LORDADOR.selvinex.GSTUserData data)
        {
            return data.Message;
        }
    }
}
