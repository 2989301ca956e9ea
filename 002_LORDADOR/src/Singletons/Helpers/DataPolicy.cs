namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PageSet4A.Gstncount (write), the number of party header rows on the page (the callers pass groupCount / iHeaderNumber); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class DataPolicy
    {
        public static void gukr(LORDADOR.PageSet4A pageSet4A, int newValue)
        {
            pageSet4A.Gstncount = newValue;
        }
    }
}
