namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.clsNoticesOrders.applnId, the first of the notice's two whole-number ids (the callers pass a number read from the row; SharedInstanceHolder153 reads it back); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder410
    {
        public static void ijbr(LORDADOR.clsNoticesOrders clsNoticesOrders, int newValue)
        {
            clsNoticesOrders.applnId = newValue;
        }
    }
}
