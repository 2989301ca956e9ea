namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.clsNoticesOrders.dtOfIssue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder356
    {
        public static string iirl(LORDADOR.clsNoticesOrders clsNoticesOrders)
        {
            return clsNoticesOrders.dtOfIssue;
        }
    }
}
