namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.clsNoticesOrders.docId, the second of the notice's two whole-number ids (Holder279 reads it back); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder392
    {
        public static void iiyf(LORDADOR.clsNoticesOrders clsNoticesOrders, int newValue)
        {
            clsNoticesOrders.docId = newValue;
        }
    }
}
