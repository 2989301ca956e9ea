namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1B2BInvoiceData.Invoices (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3324
    {
        public static LORDADOR.selvinex.B2BInvoice[] GetInvoices(LORDADOR.selvinex.GSTR1B2BInvoiceData gSTR1B2BInvoiceData)
        {
            return gSTR1B2BInvoiceData.Invoices;
        }

        public static LORDADOR.selvinex.B2BInvoice[] jdkx(LORDADOR.selvinex.GSTR1B2BInvoiceData gSTR1B2BInvoiceData)
        {
            return gSTR1B2BInvoiceData.Invoices;
        }
    }
}
