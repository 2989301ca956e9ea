namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.InvoicewisePartySaleDetail&gt;.Enumerator.MoveNext(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder23614
    {
        public static bool MoveNext(ref System.Collections.Generic.List<LORDADOR.InvoicewisePartySaleDetail>.Enumerator enumerator)
        {
            return enumerator.MoveNext();
        }
    }
}
