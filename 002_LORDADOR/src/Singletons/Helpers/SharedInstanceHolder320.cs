namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.clsNoticesOrders.amount (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder320
    {
        public static string iiko(LORDADOR.clsNoticesOrders clsNoticesOrders)
        {
            return clsNoticesOrders.amount;
        }
    }
}
