namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridView.DataBindingComplete (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2452
    {
        public static void icff(System.Windows.Forms.DataGridView dataGridView, System.Windows.Forms.DataGridViewBindingCompleteEventHandler handler)
        {
            dataGridView.DataBindingComplete += handler;
        }
    }
}
