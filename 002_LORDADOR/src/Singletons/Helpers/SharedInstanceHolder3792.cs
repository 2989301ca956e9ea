namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PageSet.Gstncount (read), the supplier heading count that SingletonHolder15321 writes; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder3792
    {
        public static int gflq(LORDADOR.PageSet pageSet)
        {
            return pageSet.Gstncount;
        }
    }
}
