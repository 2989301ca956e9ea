namespace Singletons
{
    /// <summary>
    /// Reads GSTR1ATitemdtl.txval: an advance item's taxable value (its advance amount), which the save-data window's bind step (frm_InvoiceDetails_savedata.BindB2cAndHsnInvoices) shows in
    /// the column where its twin frm_InvoiceDetails (.BindInvoices/.BindAdvanceAndB2claInvoices) shows txval; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel113
    {
        public static double ixgv(LORDADOR.selvinex.GSTR1ATitemdtl item)
        {
            return item.txval;
        }
    }
}
