namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1B2CSInvoiceData.txval (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SharedInstanceHolder3772
    {
        public static double gflm(LORDADOR.selvinex.GSTR1B2CSInvoiceData gSTR1B2CSInvoiceData)
        {
            return gSTR1B2CSInvoiceData.txval;
        }
    }
}
