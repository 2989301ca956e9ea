namespace Singletons
{
    /// <summary>
    /// Calls unvell.ReoGrid.ColumnHeader.Text (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2499
    {
        public static void fzzq(unvell.ReoGrid.ColumnHeader columnHeader, string newValue)
        {
            columnHeader.Text = newValue;
        }
    }
}
