namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_Yearly3bReportInvoice.Invoice_no (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0594
    {
        public static string itzu(LORDADOR.gst_Yearly3bReportInvoice gst_Yearly3bReportInvoice)
        {
            return gst_Yearly3bReportInvoice.Invoice_no;
        }
    }
}
