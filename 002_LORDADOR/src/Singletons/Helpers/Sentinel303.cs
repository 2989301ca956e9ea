namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1B2BInvoiceData.SupplierGstin (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Sentinel303
    {
        public static string iyod(LORDADOR.selvinex.GSTR1B2BInvoiceData gSTR1B2BInvoiceData)
        {
            return gSTR1B2BInvoiceData.SupplierGstin;
        }

        public static string GetKey(LORDADOR.selvinex.GSTR1B2BInvoiceData gSTR1B2BInvoiceData)
        {
            return gSTR1B2BInvoiceData.SupplierGstin;
        }

        public static string Get(LORDADOR.selvinex.GSTR1B2BInvoiceData gSTR1B2BInvoiceData)
        {
            return gSTR1B2BInvoiceData.SupplierGstin;
        }
    }
}
