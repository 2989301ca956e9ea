namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridView.ClearSelection() (after the rows were bound and formatted); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0895
    {
        public static void gdha(System.Windows.Forms.DataGridView dataGridView)
        {
            dataGridView.ClearSelection();
        }
    }
}
