namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.selvinex.EFiledlist&gt;.Enumerator.MoveNext(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder094
    {
        public static bool idap(ref System.Collections.Generic.List<LORDADOR.selvinex.EFiledlist>.Enumerator enumerator)
        {
            return enumerator.MoveNext();
        }
    }
}
