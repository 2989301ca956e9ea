namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PageSet.prvconnt (write), the page's first row (the yearly GSTR-2A view's mismatchRowCount when ShowNextPage keeps a page), which SingletonHolder0497 reads back when the page is shown again, as the GSTR-4A view keeps its start in PageSet4A.prvconnt; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder4224
    {
        public static void gjkj(LORDADOR.PageSet pageSet, int newValue)
        {
            pageSet.prvconnt = newValue;
        }

        public static void SetFirstRecord(LORDADOR.PageSet pageSet, int newValue)
        {
            pageSet.prvconnt = newValue;
        }

        public static void SetStartIndex(LORDADOR.PageSet pageSet, int newValue)
        {
            pageSet.prvconnt = newValue;
        }

        public static void SetStartRow(LORDADOR.PageSet pageSet, int newValue)
        {
            pageSet.prvconnt = newValue;
        }
    }
}
