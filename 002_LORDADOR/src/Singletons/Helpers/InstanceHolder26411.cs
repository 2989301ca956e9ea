namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_InvoiceDetails.DeleteOrUpdateStatusInvoices(): the Previous button's update run (ApplyUpdateState), as
    /// in the twin Frm_GSTR2InvoiceDetails, whose run resets IsAnyUpdate first; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder26411
    {
        public static void gkfa(LORDADOR.frm_InvoiceDetails frm_InvoiceDetails)
        {
            frm_InvoiceDetails.DeleteOrUpdateStatusInvoices();
        }
    }
}
