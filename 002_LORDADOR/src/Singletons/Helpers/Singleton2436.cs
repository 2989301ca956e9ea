namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_Doclst.crdnum (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2436
    {
        public static string hdhb(LORDADOR.selvinex.GSTR6_Doclst document)
        {
            return document.crdnum;
        }
    }
}
