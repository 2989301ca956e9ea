namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1B2BInvoiceData.Invoices (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ExcelImport_Bll
    {
        public static LORDADOR.selvinex.B2BInvoice[] GetListB2BInvoices(LORDADOR.selvinex.GSTR1B2BInvoiceData gSTR1B2BInvoiceData)
        {
            return gSTR1B2BInvoiceData.Invoices;
        }
    }
}
