namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.clsNoticesOrders.issuedBy (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder117
    {
        public static void ijzz(LORDADOR.clsNoticesOrders clsNoticesOrders, string newValue)
        {
            clsNoticesOrders.issuedBy = newValue;
        }
    }
}
