namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_Doclst.samti (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder3852
    {
        public static double hhnp(LORDADOR.selvinex.GSTR6_Doclst document)
        {
            return document.samti;
        }
    }
}
