namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.selvinex.GSTNResultOfGSTR4Total&gt;.Enumerator.MoveNext(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder04218
    {
        public static bool MoveNext(ref System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfGSTR4Total>.Enumerator enumerator)
        {
            return enumerator.MoveNext();
        }
    }
}
