namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.clsNoticesOrders.noticeOrderId (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder135
    {
        public static void ikdj(LORDADOR.clsNoticesOrders clsNoticesOrders, string newValue)
        {
            clsNoticesOrders.noticeOrderId = newValue;
        }
    }
}
