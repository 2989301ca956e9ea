namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1B2CSInvoiceData.IntegratedTaxAmount (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Singleton3315
    {
        public static double geaq(LORDADOR.selvinex.GSTR1B2CSInvoiceData gSTR1B2CSInvoiceData)
        {
            return gSTR1B2CSInvoiceData.IntegratedTaxAmount;
        }
    }
}
