namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GSTNResult&lt;System.Collections.Generic.List&lt;GSTR2ACdn&gt;&gt;&gt;.Enumerator.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel45
    {
        public static GSTNResult<System.Collections.Generic.List<GSTR2ACdn>> iwuv(ref System.Collections.Generic.List<GSTNResult<System.Collections.Generic.List<GSTR2ACdn>>>.Enumerator enumerator)
        {
            return enumerator.Current;
        }
    }
}
