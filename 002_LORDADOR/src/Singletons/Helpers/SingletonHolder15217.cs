namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_Doclst.isd_docty (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder15217
    {
        public static string hsgc(LORDADOR.selvinex.GSTR6_Doclst document)
        {
            return document.isd_docty;
        }
    }
}
