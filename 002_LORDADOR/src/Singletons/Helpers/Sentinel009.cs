namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.selvinex.GSTR1AdvanceTaxInvoiceData&gt;.Enumerator.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel009
    {
        public static LORDADOR.selvinex.GSTR1AdvanceTaxInvoiceData GetCurrent(ref System.Collections.Generic.List<LORDADOR.selvinex.GSTR1AdvanceTaxInvoiceData>.Enumerator enumerator)
        {
            return enumerator.Current;
        }
    }
}
