namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_Doclst.chksum (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder29312
    {
        public static string herr(LORDADOR.selvinex.GSTR6_Doclst document)
        {
            return document.chksum;
        }
    }
}
