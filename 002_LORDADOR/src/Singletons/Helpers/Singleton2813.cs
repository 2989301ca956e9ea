namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GSTNResult&lt;System.Collections.Generic.List&lt;GSTR2AB2b&gt;&gt;&gt;.Enumerator.MoveNext(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2813
    {
        public static bool iqia(ref System.Collections.Generic.List<GSTN.API.GSTNResult<System.Collections.Generic.List<GSTN.API.GSTR2A.GSTR2AB2b>>>.Enumerator enumerator)
        {
            return enumerator.MoveNext();
        }
    }
}
