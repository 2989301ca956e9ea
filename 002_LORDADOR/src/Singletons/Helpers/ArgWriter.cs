namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.B2bInvoiceRecord.SupplierGstin (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ArgWriter
    {
        public static object gtru(LORDADOR.selvinex.B2bInvoiceRecord b2bInvoiceRecord)
        {
            return b2bInvoiceRecord.SupplierGstin;
        }
    }
}
