namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNAuthClient.GSTN (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder20016
    {
        public static string GetGSTn(LORDADOR.selvinex.GSTNAuthClient gSTNAuthClient)
        {
            return gSTNAuthClient.GSTN;
        }

        public static string hbcd(LORDADOR.selvinex.GSTNAuthClient gSTNAuthClient)
        {
            return gSTNAuthClient.GSTN;
        }
    }
}
