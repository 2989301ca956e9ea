namespace Singletons
{
    /// <summary>
    /// Reads GSTR1GSTR1HsnSumDet.camt: an HSN row's central tax, which the save-data window's bind step (frm_InvoiceDetails_savedata.BindB2cAndHsnInvoices) shows in
    /// the column where its twin frm_InvoiceDetails (.BindInvoices/.BindAdvanceAndB2claInvoices) shows camt; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder10010
    {
        public static double ghee(LORDADOR.selvinex.GSTR1GSTR1HsnSumDet hsn)
        {
            return hsn.camt;
        }
    }
}
