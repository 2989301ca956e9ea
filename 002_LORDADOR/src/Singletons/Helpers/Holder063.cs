namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.clsNoticesOrders.dtOfIssue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder063
    {
        public static void ijpr(LORDADOR.clsNoticesOrders clsNoticesOrders, string newValue)
        {
            clsNoticesOrders.dtOfIssue = newValue;
        }
    }
}
