namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridView.Sorted (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1136
    {
        public static void AddHandler(System.Windows.Forms.DataGridView dataGridView, System.EventHandler handler)
        {
            dataGridView.Sorted += handler;
        }

        public static void Attach(System.Windows.Forms.DataGridView dataGridView, System.EventHandler handler)
        {
            dataGridView.Sorted += handler;
        }

        public static void hcwv(System.Windows.Forms.DataGridView dataGridView, System.EventHandler handler)
        {
            dataGridView.Sorted += handler;
        }
    }
}
