namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridView.CurrentCell (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder0422
    {
        public static System.Windows.Forms.DataGridViewCell GetCurrentCell(System.Windows.Forms.DataGridView dataGridView)
        {
            return dataGridView.CurrentCell;
        }

        public static System.Windows.Forms.DataGridViewCell hglx(System.Windows.Forms.DataGridView dataGridView)
        {
            return dataGridView.CurrentCell;
        }
    }
}
