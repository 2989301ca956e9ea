namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.IEnumerator<LORDADOR.selvinex.GSTR1B2CSInvoiceData>.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3
    {
        public static LORDADOR.selvinex.GSTR1B2CSInvoiceData GetCurrent(System.Collections.Generic.IEnumerator<LORDADOR.selvinex.GSTR1B2CSInvoiceData> iEnumerator)
        {
            return iEnumerator.Current;
        }
    }
}
