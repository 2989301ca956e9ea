namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridView.Scroll (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3918
    {
        public static void AddScroll(System.Windows.Forms.DataGridView dataGridView, System.Windows.Forms.ScrollEventHandler handler)
        {
            dataGridView.Scroll += handler;
        }

        public static void jlbf(System.Windows.Forms.DataGridView dataGridView, System.Windows.Forms.ScrollEventHandler handler)
        {
            dataGridView.Scroll += handler;
        }
    }
}
