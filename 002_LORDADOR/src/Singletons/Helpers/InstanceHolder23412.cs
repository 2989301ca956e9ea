namespace Singletons
{
    /// <summary>
    /// Reads GSTR1B2CLitem.num: a B2CL item's number, which the save-data window's bind step (frm_InvoiceDetails_savedata.BindB2cAndHsnInvoices) shows in
    /// the column where its twin frm_InvoiceDetails (.BindInvoices/.BindAdvanceAndB2claInvoices) shows num; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder23412
    {
        public static int gwvw(LORDADOR.selvinex.GSTR1B2CLitem item)
        {
            return item.num;
        }
    }
}
