namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1B2BAInvoiceData.ctin (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Singleton3135
    {
        public static string gdze(LORDADOR.selvinex.GSTR1B2BAInvoiceData gSTR1B2BAInvoiceData)
        {
            return gSTR1B2BAInvoiceData.ctin;
        }
    }
}
