namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.clsNoticesOrders.descr (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder374
    {
        public static string iiuv(LORDADOR.clsNoticesOrders clsNoticesOrders)
        {
            return clsNoticesOrders.descr;
        }
    }
}
