namespace Singletons
{
    /// <summary>
    /// Reads GSTR1GSTR1HsnSumDet.desc: an HSN row's description, which the save-data window's bind step (frm_InvoiceDetails_savedata.BindB2cAndHsnInvoices) shows in
    /// the column where its twin frm_InvoiceDetails (.BindInvoices/.BindAdvanceAndB2claInvoices) shows desc; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder19420
    {
        public static string jfht(LORDADOR.selvinex.GSTR1GSTR1HsnSumDet hsn)
        {
            return hsn.desc;
        }
    }
}
