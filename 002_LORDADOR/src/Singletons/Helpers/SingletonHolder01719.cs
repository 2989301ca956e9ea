namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1B2CSInvoiceData.CessAmount (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder01719
    {
        public static double gvlk(LORDADOR.selvinex.GSTR1B2CSInvoiceData gSTR1B2CSInvoiceData)
        {
            return gSTR1B2CSInvoiceData.CessAmount;
        }
    }
}
