namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_InvoiceDetails.DeleteOrUpdateStatusInvoices(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GSTRTDordavia
    {
        public static void DeleteInvoiceDetails(LORDADOR.frm_InvoiceDetails frm_InvoiceDetails)
        {
            frm_InvoiceDetails.DeleteOrUpdateStatusInvoices();
        }
    }
}
