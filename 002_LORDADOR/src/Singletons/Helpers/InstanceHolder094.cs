namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;EFiledlist&gt;.Enumerator.MoveNext(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder094
    {
        public static bool idap(ref System.Collections.Generic.List<EFiledlist>.Enumerator enumerator)
        {
            return enumerator.MoveNext();
        }
    }
}
