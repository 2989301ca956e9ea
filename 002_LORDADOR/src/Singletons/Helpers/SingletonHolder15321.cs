namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PageSet.ItemCount (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder15321
    {
        public static void SetExtraRows(LORDADOR.PageSet pageSet, int newValue)
        {
            pageSet.ItemCount = newValue;
        }

        public static void SetGroupCount(LORDADOR.PageSet pageSet, int newValue)
        {
            pageSet.ItemCount = newValue;
        }

        public static void SetGroupRows(LORDADOR.PageSet pageSet, int newValue)
        {
            pageSet.ItemCount = newValue;
        }

        public static void ggpd(LORDADOR.PageSet pageSet, int newValue)
        {
            pageSet.ItemCount = newValue;
        }
    }
}
