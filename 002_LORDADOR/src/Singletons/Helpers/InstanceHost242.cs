namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1B2CSInvoiceData.StateTaxAmount (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHost242
    {
        public static double gbfk(LORDADOR.selvinex.GSTR1B2CSInvoiceData gSTR1B2CSInvoiceData)
        {
            return gSTR1B2CSInvoiceData.StateTaxAmount;
        }
    }
}
