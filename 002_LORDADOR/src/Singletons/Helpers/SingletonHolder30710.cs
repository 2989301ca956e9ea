namespace Singletons
{
    /// <summary>
    /// Calls the System.Collections.Generic.List&lt;unvell.ReoGrid.Cell&gt;() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder30710
    {
        public static System.Collections.Generic.List<unvell.ReoGrid.Cell> gthc()
        {
            return new System.Collections.Generic.List<unvell.ReoGrid.Cell>();
        }
    }
}
