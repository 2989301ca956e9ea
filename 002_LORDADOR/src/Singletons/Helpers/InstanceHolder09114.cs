namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.B2bInvoiceRecord.Invoices (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder09114
    {
        public static LORDADOR.selvinex.GSTR2B_Inv[] GetInvoices(LORDADOR.selvinex.B2bInvoiceRecord b2bInvoiceRecord)
        {
            return b2bInvoiceRecord.Invoices;
        }

        public static LORDADOR.selvinex.GSTR2B_Inv[] hatn(LORDADOR.selvinex.B2bInvoiceRecord b2bInvoiceRecord)
        {
            return b2bInvoiceRecord.Invoices;
        }
    }
}
