namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewButtonColumn.Text (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder05317
    {
        public static void SetText(System.Windows.Forms.DataGridViewButtonColumn dataGridViewButtonColumn, string newValue)
        {
            dataGridViewButtonColumn.Text = newValue;
        }

        public static void gnwu(System.Windows.Forms.DataGridViewButtonColumn dataGridViewButtonColumn, string newValue)
        {
            dataGridViewButtonColumn.Text = newValue;
        }
    }
}
