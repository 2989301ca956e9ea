namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_Doclst.docdt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder3442
    {
        public static string gfiw(LORDADOR.selvinex.GSTR6_Doclst document)
        {
            return document.docdt;
        }
    }
}
