namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PageSet.SerialNo (read), the page's first serial number that Singleton2435 writes; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder872
    {
        public static int gjri(LORDADOR.PageSet pageSet)
        {
            return pageSet.SerialNo;
        }
    }
}
