namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_InvoiceDetails.LoadFilingStatus(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2268
    {
        public static void gium(LORDADOR.frm_InvoiceDetails frm_InvoiceDetails)
        {
            frm_InvoiceDetails.LoadFilingStatus();
        }
    }
}
