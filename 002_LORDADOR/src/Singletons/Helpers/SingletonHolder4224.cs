namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PageSet.Start (write), the page's first row that SingletonHolder24320 reads back; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder4224
    {
        public static void gjkj(LORDADOR.PageSet pageSet, int newValue)
        {
            pageSet.Start = newValue;
        }

        public static void SetFirstRecord(LORDADOR.PageSet pageSet, int newValue)
        {
            pageSet.Start = newValue;
        }

        public static void SetStartIndex(LORDADOR.PageSet pageSet, int newValue)
        {
            pageSet.Start = newValue;
        }

        public static void SetStartRow(LORDADOR.PageSet pageSet, int newValue)
        {
            pageSet.Start = newValue;
        }
    }
}
