namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridView.EditingControlShowing (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder042
    {
        public static void ietr(System.Windows.Forms.DataGridView dataGridView, System.Windows.Forms.DataGridViewEditingControlShowingEventHandler handler)
        {
            dataGridView.EditingControlShowing += handler;
        }
    }
}
