namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1B2CSInvoiceData.CentralTaxAmount (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder2857
    {
        public static double gcpu(LORDADOR.selvinex.GSTR1B2CSInvoiceData gSTR1B2CSInvoiceData)
        {
            return gSTR1B2CSInvoiceData.CentralTaxAmount;
        }
    }
}
