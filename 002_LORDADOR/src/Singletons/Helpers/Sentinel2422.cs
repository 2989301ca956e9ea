namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_InvoiceDetails.BindCDNURInvoices(System.Collections.Generic.List<LORDADOR.selvinex.Gstr1CdnurRecord>); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel2422
    {
        public static void Refresh(LORDADOR.frm_InvoiceDetails frm_InvoiceDetails, System.Collections.Generic.List<LORDADOR.selvinex.Gstr1CdnurRecord> _CDNURINVlist)
        {
            frm_InvoiceDetails.BindCDNURInvoices(_CDNURINVlist);
        }
    }
}
