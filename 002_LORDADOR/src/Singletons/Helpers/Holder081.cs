namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.clsNoticesOrders.descr (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder081
    {
        public static void ijtb(LORDADOR.clsNoticesOrders clsNoticesOrders, string newValue)
        {
            clsNoticesOrders.descr = newValue;
        }
    }
}
