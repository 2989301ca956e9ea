namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridView.DataError (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0659
    {
        public static void AddDataError(System.Windows.Forms.DataGridView dataGridView, System.Windows.Forms.DataGridViewDataErrorEventHandler handler)
        {
            dataGridView.DataError += handler;
        }

        public static void hbmd(System.Windows.Forms.DataGridView dataGridView, System.Windows.Forms.DataGridViewDataErrorEventHandler handler)
        {
            dataGridView.DataError += handler;
        }
    }
}
