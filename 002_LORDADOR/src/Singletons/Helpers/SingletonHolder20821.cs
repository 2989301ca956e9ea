namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_Doclst.docnum (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder20821
    {
        public static string ggtk(LORDADOR.selvinex.GSTR6_Doclst document)
        {
            return document.docnum;
        }
    }
}
