namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridView.CommitEdit(System.Windows.Forms.DataGridViewDataErrorContexts); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3888
    {
        public static bool Commit(System.Windows.Forms.DataGridView dataGridView, System.Windows.Forms.DataGridViewDataErrorContexts context)
        {
            return dataGridView.CommitEdit(context);
        }

        public static bool CommitEdit(System.Windows.Forms.DataGridView dataGridView, System.Windows.Forms.DataGridViewDataErrorContexts context)
        {
            return dataGridView.CommitEdit(context);
        }

        public static bool jlaz(System.Windows.Forms.DataGridView dataGridView, System.Windows.Forms.DataGridViewDataErrorContexts context)
        {
            return dataGridView.CommitEdit(context);
        }
    }
}
