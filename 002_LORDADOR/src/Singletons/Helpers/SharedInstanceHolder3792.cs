namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PageSet.Gstncount (read), the page's supplier heading rows, which SingletonHolder15321 stores (the callers read it as PgSecondRw / groupCount and add it to the line rows for the grid's row count); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder3792
    {
        public static int gflq(LORDADOR.PageSet pageSet)
        {
            return pageSet.Gstncount;
        }
    }
}
