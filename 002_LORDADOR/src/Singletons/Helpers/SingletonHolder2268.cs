namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_InvoiceDetails.LoadFilingStatus(): GetPendingStatusAndDelete loads the filing status first, as its
    /// twin Frm_GSTR2InvoiceDetails.GetPendingStatusAndDelete does; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2268
    {
        public static void gium(LORDADOR.frm_InvoiceDetails frm_InvoiceDetails)
        {
            frm_InvoiceDetails.LoadFilingStatus();
        }
    }
}
