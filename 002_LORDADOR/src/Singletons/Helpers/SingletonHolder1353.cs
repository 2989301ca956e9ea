namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.clsNoticesOrders.noticeOrderId (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1353
    {
        public static string jcjp(LORDADOR.clsNoticesOrders clsNoticesOrders)
        {
            return clsNoticesOrders.noticeOrderId;
        }
    }
}
