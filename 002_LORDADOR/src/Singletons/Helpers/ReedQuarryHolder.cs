namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewColumnCollection.Add(DataGridViewColumn); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ReedQuarryHolder
    {
        public static int AddColumn(System.Windows.Forms.DataGridViewColumnCollection columns, System.Windows.Forms.DataGridViewColumn column)
        {
            return columns.Add(column);
        }
    }
}
