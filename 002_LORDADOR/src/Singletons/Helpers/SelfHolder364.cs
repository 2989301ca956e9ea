namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.selvinex.GSTNResultOfGSTR1Total&gt;.Enumerator.MoveNext(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder364
    {
        public static bool MoveNext(ref System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfGSTR1Total>.Enumerator enumerator)
        {
            return enumerator.MoveNext();
        }
    }
}
