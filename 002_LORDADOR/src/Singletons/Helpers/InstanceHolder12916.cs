namespace Singletons
{
    /// <summary>
    /// Reads System.Collections.Generic.List&lt;unvell.ReoGrid.Cell&gt;.Count; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder12916
    {
        public static int hawn(System.Collections.Generic.List<unvell.ReoGrid.Cell> list)
        {
            return list.Count;
        }
    }
}
