namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_Yearly3bReportInvoice.Invoice_no (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder200
    {
        public static string imuk(LORDADOR.gst_Yearly3bReportInvoice gst_Yearly3bReportInvoice)
        {
            return gst_Yearly3bReportInvoice.Invoice_no;
        }
    }
}
