namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PageSet.Gstncount (write), the page's supplier heading count (the yearly GSTR-2A view's groupCount), which SharedInstanceHolder3792 reads back, as the GSTR-4A view keeps it in PageSet4A.Gstncount; every member below is that one call under the name a caller uses.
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
