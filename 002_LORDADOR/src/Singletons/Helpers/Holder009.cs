namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.clsNoticesOrders.pdfDownloadURL (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder009
    {
        public static void ijfd(LORDADOR.clsNoticesOrders clsNoticesOrders, string newValue)
        {
            clsNoticesOrders.pdfDownloadURL = newValue;
        }
    }
}
