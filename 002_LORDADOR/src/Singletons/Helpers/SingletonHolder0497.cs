namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PageSet.prvconnt (read), the page's first row that SingletonHolder4224 writes (ShowNextPage and ShowPreviousPage of the yearly GSTR-2A view restore mismatchRowCount from it); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0497
    {
        public static int gigw(LORDADOR.PageSet pageSet)
        {
            return pageSet.prvconnt;
        }
    }
}
