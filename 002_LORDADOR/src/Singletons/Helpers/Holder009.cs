namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.clsNoticesOrders.noticeOrderId (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder009
    {
        public static void ijfd(LORDADOR.clsNoticesOrders clsNoticesOrders, string newValue)
        {
            clsNoticesOrders.noticeOrderId = newValue;
        }
    }
}
