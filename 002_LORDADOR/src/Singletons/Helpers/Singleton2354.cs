namespace Singletons
{
    /// <summary>
    /// Reads GSTR1GSTR1HsnSumDet.txval: an HSN row's taxable value, which the save-data window's bind step (frm_InvoiceDetails_savedata.BindB2cAndHsnInvoices) shows in
    /// the column where its twin frm_InvoiceDetails (.BindInvoices/.BindAdvanceAndB2claInvoices) shows txval; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2354
    {
        public static double itft(LORDADOR.selvinex.GSTR1GSTR1HsnSumDet hsn)
        {
            return hsn.txval;
        }
    }
}
