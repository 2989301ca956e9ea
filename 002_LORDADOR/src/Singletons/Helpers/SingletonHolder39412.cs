namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;B2bInvoiceRecord&gt;.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder39412
    {
        public static System.Collections.Generic.List<LORDADOR.selvinex.B2bInvoiceRecord>.Enumerator hezn(System.Collections.Generic.List<LORDADOR.selvinex.B2bInvoiceRecord> list)
        {
            return list.GetEnumerator();
        }
    }
}
