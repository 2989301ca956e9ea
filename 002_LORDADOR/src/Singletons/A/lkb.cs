namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.ColumnHeaderCollection.AddRange(System.Windows.Forms.ColumnHeader[]); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class lkb
    {
        public static void bpxt(System.Windows.Forms.ListView.ColumnHeaderCollection columnHeaderCollection, System.Windows.Forms.ColumnHeader[] values)
        {
            columnHeaderCollection.AddRange(values);
        }
    }
}
