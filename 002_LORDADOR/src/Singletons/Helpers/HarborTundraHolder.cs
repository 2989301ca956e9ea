namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_InvoiceDetails.BindATInvoices(System.Collections.Generic.List<LORDADOR.selvinex.GSTR1AdvanceTaxInvoiceData>); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class HarborTundraHolder
    {
        public static void Refresh(LORDADOR.frm_InvoiceDetails frm_InvoiceDetails, System.Collections.Generic.List<LORDADOR.selvinex.GSTR1AdvanceTaxInvoiceData> Atitemlist)
        {
            frm_InvoiceDetails.BindATInvoices(Atitemlist);
        }
    }
}
