namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PageSet.ItemCount (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder2892
    {
        public static void SetRecordCount(LORDADOR.PageSet pageSet, int newValue)
        {
            pageSet.ItemCount = newValue;
        }

        public static void SetRowCount(LORDADOR.PageSet pageSet, int newValue)
        {
            pageSet.ItemCount = newValue;
        }

        public static void gfep(LORDADOR.PageSet pageSet, int newValue)
        {
            pageSet.ItemCount = newValue;
        }
    }
}
