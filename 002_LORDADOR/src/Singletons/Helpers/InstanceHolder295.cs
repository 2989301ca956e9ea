namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1B2CSInvoiceData.Rate (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder295
    {
        public static double GetRate(LORDADOR.selvinex.GSTR1B2CSInvoiceData gSTR1B2CSInvoiceData)
        {
            return gSTR1B2CSInvoiceData.Rate;
        }

        public static double idqb(LORDADOR.selvinex.GSTR1B2CSInvoiceData gSTR1B2CSInvoiceData)
        {
            return gSTR1B2CSInvoiceData.Rate;
        }
    }
}
