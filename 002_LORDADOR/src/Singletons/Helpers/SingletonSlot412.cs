namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;DataRow&gt;.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonSlot412
    {
        public static int iute(System.Collections.Generic.List<System.Data.DataRow> rows)
        {
            return rows.Count;
        }
    }
}
