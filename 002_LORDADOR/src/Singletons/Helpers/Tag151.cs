namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1B2CLInvoicedata.inv (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag151
    {
        public static LORDADOR.selvinex.GSTR1B2CLInv[] Get(LORDADOR.selvinex.GSTR1B2CLInvoicedata gSTR1B2CLInvoicedata)
        {
            return gSTR1B2CLInvoicedata.inv;
        }

        public static LORDADOR.selvinex.GSTR1B2CLInv[] GetInvoices(LORDADOR.selvinex.GSTR1B2CLInvoicedata gSTR1B2CLInvoicedata)
        {
            return gSTR1B2CLInvoicedata.inv;
        }

        public static LORDADOR.selvinex.GSTR1B2CLInv[] gzdm(LORDADOR.selvinex.GSTR1B2CLInvoicedata gSTR1B2CLInvoicedata)
        {
            return gSTR1B2CLInvoicedata.inv;
        }
    }
}
