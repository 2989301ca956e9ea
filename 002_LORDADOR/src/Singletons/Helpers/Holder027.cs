namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.clsNoticesOrders.amount (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder027
    {
        public static void ijip(LORDADOR.clsNoticesOrders clsNoticesOrders, string newValue)
        {
            clsNoticesOrders.amount = newValue;
        }
    }
}
