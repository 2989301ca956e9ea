namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Gstr2aCdnNote2.chksum (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2548
    {
        public static string Get(LORDADOR.selvinex.Gstr2aCdnNote2 gstr2aCdnNote2)
        {
            return gstr2aCdnNote2.chksum;
        }
    }
}
