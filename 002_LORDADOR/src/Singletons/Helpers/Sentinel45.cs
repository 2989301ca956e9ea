namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GSTNResult&lt;System.Collections.Generic.List&lt;GSTR2ACdn&gt;&gt;&gt;.Enumerator.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel45
    {
        public static GSTN.API.GSTNResult<System.Collections.Generic.List<GSTN.API.GSTR2A.GSTR2ACdn>> iwuv(ref System.Collections.Generic.List<GSTN.API.GSTNResult<System.Collections.Generic.List<GSTN.API.GSTR2A.GSTR2ACdn>>>.Enumerator enumerator)
        {
            return enumerator.Current;
        }
    }
}
