namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.selvinex.GSTR1AdvanceTaxInvoiceData&gt;.Enumerator.MoveNext(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3899
    {
        public static bool MoveNext(ref System.Collections.Generic.List<LORDADOR.selvinex.GSTR1AdvanceTaxInvoiceData>.Enumerator enumerator)
        {
            return enumerator.MoveNext();
        }
    }
}
