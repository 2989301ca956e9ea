namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1B2CLInvoicedata.pos (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Singleton2596
    {
        public static string hdij(LORDADOR.selvinex.GSTR1B2CLInvoicedata gSTR1B2CLInvoicedata)
        {
            return gSTR1B2CLInvoicedata.pos;
        }

        public static string GetKey(LORDADOR.selvinex.GSTR1B2CLInvoicedata gSTR1B2CLInvoicedata)
        {
            return gSTR1B2CLInvoicedata.pos;
        }

        public static string Get(LORDADOR.selvinex.GSTR1B2CLInvoicedata gSTR1B2CLInvoicedata)
        {
            return gSTR1B2CLInvoicedata.pos;
        }
    }
}
