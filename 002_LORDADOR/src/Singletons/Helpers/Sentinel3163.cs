namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.Frm_ImportGSTNData.RootObject&gt;.Enumerator.MoveNext(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3163
    {
        public static bool hipp(ref System.Collections.Generic.List<LORDADOR.Frm_ImportGSTNData.RootObject>.Enumerator enumerator)
        {
            return enumerator.MoveNext();
        }
    }
}
