namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PageSet.Gstncount (write), the page's supplier heading rows (the callers pass PgSecondRw / groupCount / headerCount; the line rows go to ItemCount through SharedInstanceHolder2892); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder15321
    {
        public static void SetExtraRows(LORDADOR.PageSet pageSet, int newValue)
        {
            pageSet.Gstncount = newValue;
        }

        public static void SetGroupCount(LORDADOR.PageSet pageSet, int newValue)
        {
            pageSet.Gstncount = newValue;
        }

        public static void SetGroupRows(LORDADOR.PageSet pageSet, int newValue)
        {
            pageSet.Gstncount = newValue;
        }

        public static void ggpd(LORDADOR.PageSet pageSet, int newValue)
        {
            pageSet.Gstncount = newValue;
        }
    }
}
