namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_Doclst2.samti (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel2262
    {
        public static double gpez(LORDADOR.selvinex.GSTR6_Doclst2 document)
        {
            return document.samti;
        }
    }
}
