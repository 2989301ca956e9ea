namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridView.EditingControl (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder31
    {
        public static System.Windows.Forms.Control GetEditingControl(System.Windows.Forms.DataGridView dataGridView)
        {
            return dataGridView.EditingControl;
        }

        public static System.Windows.Forms.Control izzt(System.Windows.Forms.DataGridView dataGridView)
        {
            return dataGridView.EditingControl;
        }
    }
}
