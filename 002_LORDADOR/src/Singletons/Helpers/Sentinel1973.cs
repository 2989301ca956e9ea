namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GSTNResult&lt;LORDADOR.selvinex.GSTR1Total&gt;&gt;.Enumerator.MoveNext(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel1973
    {
        public static bool hifv(ref System.Collections.Generic.List<GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total>>.Enumerator enumerator)
        {
            return enumerator.MoveNext();
        }
    }
}
