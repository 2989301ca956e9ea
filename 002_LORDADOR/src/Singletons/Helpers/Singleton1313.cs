namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.clsNoticesOrders.pdfDownloadURL (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1313
    {
        public static string ipgi(LORDADOR.clsNoticesOrders clsNoticesOrders)
        {
            return clsNoticesOrders.pdfDownloadURL;
        }
    }
}
