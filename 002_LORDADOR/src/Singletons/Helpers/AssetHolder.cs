namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.InvoicewisePartySaleDetail&gt;.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class AssetHolder
    {
        public static System.Collections.Generic.List<LORDADOR.InvoicewisePartySaleDetail>.Enumerator GetEnumerator(System.Collections.Generic.List<LORDADOR.InvoicewisePartySaleDetail> list)
        {
            return list.GetEnumerator();
        }
    }
}
