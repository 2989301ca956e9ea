namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.clsNoticesOrders.applnId, the first id of the notice's download address and of its stored row (the callers box it to text); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder153
    {
        public static int ihdm(LORDADOR.clsNoticesOrders clsNoticesOrders)
        {
            return clsNoticesOrders.applnId;
        }
    }
}
