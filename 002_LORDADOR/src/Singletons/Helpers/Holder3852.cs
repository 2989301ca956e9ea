namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.InvoicewisePartySaleDetail&gt;.Enumerator.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder3852
    {
        public static LORDADOR.InvoicewisePartySaleDetail Current(ref System.Collections.Generic.List<LORDADOR.InvoicewisePartySaleDetail>.Enumerator enumerator)
        {
            return enumerator.Current;
        }
    }
}
