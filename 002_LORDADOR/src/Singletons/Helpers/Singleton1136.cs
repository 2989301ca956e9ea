namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridView.CurrentCellDirtyStateChanged (adds a handler): each caller's handler commits the
    /// current cell's pending edit at once (IsCurrentCellDirty, then CommitEdit); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1136
    {
        public static void AddHandler(System.Windows.Forms.DataGridView dataGridView, System.EventHandler handler)
        {
            dataGridView.CurrentCellDirtyStateChanged += handler;
        }

        public static void Attach(System.Windows.Forms.DataGridView dataGridView, System.EventHandler handler)
        {
            dataGridView.CurrentCellDirtyStateChanged += handler;
        }

        public static void hcwv(System.Windows.Forms.DataGridView dataGridView, System.EventHandler handler)
        {
            dataGridView.CurrentCellDirtyStateChanged += handler;
        }
    }
}
