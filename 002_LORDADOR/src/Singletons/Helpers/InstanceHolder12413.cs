namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridView.RowPrePaint (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder12413
    {
        public static void gxui(System.Windows.Forms.DataGridView dataGridView, System.Windows.Forms.DataGridViewRowPrePaintEventHandler handler)
        {
            dataGridView.RowPrePaint += handler;
        }
    }
}
