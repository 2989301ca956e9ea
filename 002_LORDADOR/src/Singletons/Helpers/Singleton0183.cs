namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.clsNoticesOrders.noticeOrderId (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0183
    {
        public static string iohs(LORDADOR.clsNoticesOrders clsNoticesOrders)
        {
            return clsNoticesOrders.noticeOrderId;
        }
    }
}
