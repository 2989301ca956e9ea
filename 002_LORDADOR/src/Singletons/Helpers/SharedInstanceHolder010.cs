namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1B2CSInvoiceData.CessAmount (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder010
    {
        public static double GetCess(LORDADOR.selvinex.GSTR1B2CSInvoiceData gSTR1B2CSInvoiceData)
        {
            return gSTR1B2CSInvoiceData.CessAmount;
        }

        public static double GetValue(LORDADOR.selvinex.GSTR1B2CSInvoiceData gSTR1B2CSInvoiceData)
        {
            return gSTR1B2CSInvoiceData.CessAmount;
        }

        public static double ifxl(LORDADOR.selvinex.GSTR1B2CSInvoiceData gSTR1B2CSInvoiceData)
        {
            return gSTR1B2CSInvoiceData.CessAmount;
        }
    }
}
