namespace Singletons
{
    /// <summary>
    /// Reads GSTR1B2CSInvoiceData.typ: a B2CS row's type, which the save-data window's bind step (frm_InvoiceDetails_savedata.BindB2cAndHsnInvoices) shows in
    /// the column where its twin frm_InvoiceDetails (.BindInvoices/.BindAdvanceAndB2claInvoices) shows typ; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder14319
    {
        public static string jfdv(LORDADOR.selvinex.GSTR1B2CSInvoiceData b2cs)
        {
            return b2cs.typ;
        }
    }
}
