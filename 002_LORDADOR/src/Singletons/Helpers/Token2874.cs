namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1B2CLInv.idt (read): the invoice date: the invoice window writes it in colInvoiceDate (as SingletonHolder04210's InvoiceDate in
    /// its B2CLA rows), and Frm_AnnualReturn.B2clAndB2csReturns writes it where the amendment's date stands; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token2874
    {
        public static string gqrb(LORDADOR.selvinex.GSTR1B2CLInv gSTR1B2CLInv)
        {
            return gSTR1B2CLInv.idt;
        }
    }
}
