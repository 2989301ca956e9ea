namespace Singletons
{
    /// <summary>
    /// Calls System.Linq.IGrouping&lt;Singletons.HsnRateTuple&lt;string, string, string&gt;, System.Data.DataRow&gt;.Key (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3833
    {
        public static Singletons.HsnRateTuple<string, string, string> GetKey(System.Linq.IGrouping<Singletons.HsnRateTuple<string, string, string>, System.Data.DataRow> iGrouping)
        {
            return iGrouping.Key;
        }
    }
}
