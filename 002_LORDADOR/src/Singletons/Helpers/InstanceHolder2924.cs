namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.clsNoticesOrders.issuedBy (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2924
    {
        public static string ivmr(LORDADOR.clsNoticesOrders clsNoticesOrders)
        {
            return clsNoticesOrders.issuedBy;
        }
    }
}
