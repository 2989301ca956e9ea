namespace Singletons
{
    /// <summary>
    /// Reads GSTR1GSTR1HsnSumDet.samt: an HSN row's state tax, which the save-data window's bind step (frm_InvoiceDetails_savedata.BindB2cAndHsnInvoices) shows in
    /// the column where its twin frm_InvoiceDetails (.BindInvoices/.BindAdvanceAndB2claInvoices) shows samt; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder0202
    {
        public static double geiy(LORDADOR.selvinex.GSTR1GSTR1HsnSumDet hsn)
        {
            return hsn.samt;
        }
    }
}
