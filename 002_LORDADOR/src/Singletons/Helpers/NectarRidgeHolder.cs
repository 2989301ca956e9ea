namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_Doclst.csamt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class NectarRidgeHolder
    {
        public static double hgch(LORDADOR.selvinex.GSTR6_Doclst document)
        {
            return document.csamt;
        }
    }
}
