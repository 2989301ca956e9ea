namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.clsNoticesOrders.noticeOrderId (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder279
    {
        public static string ilex(LORDADOR.clsNoticesOrders clsNoticesOrders)
        {
            return clsNoticesOrders.noticeOrderId;
        }
    }
}
