namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PageSet.Start (read), the page's first row, which SingletonHolder4224 stores (the callers restore ckyl / mismatchRowCount from it and walk the page's rows from it); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0497
    {
        public static int gigw(LORDADOR.PageSet pageSet)
        {
            return pageSet.Start;
        }
    }
}
