namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.clsNoticesOrders.type (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder099
    {
        public static void ijwp(LORDADOR.clsNoticesOrders clsNoticesOrders, string newValue)
        {
            clsNoticesOrders.type = newValue;
        }
    }
}
