namespace Singletons
{
    /// <summary>
    /// Reads InvoiceItem.num: an amended B2CL item's number, which the save-data window's bind step (frm_InvoiceDetails_savedata.BindB2cAndHsnInvoices) shows in
    /// the column where its twin frm_InvoiceDetails (.BindInvoices/.BindAdvanceAndB2claInvoices) shows num; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder40810
    {
        public static int hcnd(LORDADOR.selvinex.InvoiceItem item)
        {
            return item.num;
        }
    }
}
