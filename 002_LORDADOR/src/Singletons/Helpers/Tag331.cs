namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.InvoiceItem.ItemDetails (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag331
    {
        public static LORDADOR.selvinex.ItemDetail GetDetail(LORDADOR.selvinex.InvoiceItem invoiceItem)
        {
            return invoiceItem.ItemDetails;
        }

        public static LORDADOR.selvinex.ItemDetail gzrm(LORDADOR.selvinex.InvoiceItem invoiceItem)
        {
            return invoiceItem.ItemDetails;
        }
    }
}
