namespace Singletons
{
    /// <summary>
    /// Reads GSTR1GSTR1HsnSumDet.ItemNumber: an HSN row's number, which the save-data window's bind step (frm_InvoiceDetails_savedata.BindB2cAndHsnInvoices) shows in
    /// the column where its twin frm_InvoiceDetails (.BindInvoices/.BindAdvanceAndB2claInvoices) shows ItemNumber; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token4114
    {
        public static int grat(LORDADOR.selvinex.GSTR1GSTR1HsnSumDet hsn)
        {
            return hsn.ItemNumber;
        }
    }
}
