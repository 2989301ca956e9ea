namespace Singletons
{
    /// <summary>
    /// Reads GSTR1GSTR1HsnSumDet.iamt: an HSN row's integrated tax, which the save-data window's bind step (frm_InvoiceDetails_savedata.BindB2cAndHsnInvoices) shows in
    /// the column where its twin frm_InvoiceDetails (.BindInvoices/.BindAdvanceAndB2claInvoices) shows iamt; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder19111
    {
        public static double gjzi(LORDADOR.selvinex.GSTR1GSTR1HsnSumDet hsn)
        {
            return hsn.iamt;
        }
    }
}
