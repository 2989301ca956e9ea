namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GSTNResult&lt;System.Collections.Generic.List&lt;GSTR2ACdn&gt;&gt;&gt;.Enumerator.MoveNext(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1174
    {
        public static bool isag(ref System.Collections.Generic.List<GSTN.API.GSTNResult<System.Collections.Generic.List<GSTN.API.GSTR2A.GSTR2ACdn>>>.Enumerator enumerator)
        {
            return enumerator.MoveNext();
        }
    }
}
