namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.clsNoticesOrders.applnId (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder410
    {
        public static void ijbr(LORDADOR.clsNoticesOrders clsNoticesOrders, int newValue)
        {
            clsNoticesOrders.applnId = newValue;
        }
    }
}
