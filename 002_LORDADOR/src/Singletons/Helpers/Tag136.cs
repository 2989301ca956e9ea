namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_Doclst2.docdt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag136
    {
        public static string gzci(LORDADOR.selvinex.GSTR6_Doclst2 document)
        {
            return document.docdt;
        }
    }
}
