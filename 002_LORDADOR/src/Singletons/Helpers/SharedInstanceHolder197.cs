namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.IEnumerable<LORDADOR.selvinex.GSTR1B2CSInvoiceData>.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder197
    {
        public static System.Collections.Generic.IEnumerator<LORDADOR.selvinex.GSTR1B2CSInvoiceData> GetSequenceEnumerator(System.Collections.Generic.IEnumerable<LORDADOR.selvinex.GSTR1B2CSInvoiceData> iEnumerable)
        {
            return iEnumerable.GetEnumerator();
        }
    }
}
