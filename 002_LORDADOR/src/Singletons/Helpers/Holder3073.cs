namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridView.MultiSelect (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder3073
    {
        public static void SetFlag(System.Windows.Forms.DataGridView dataGridView, bool newValue)
        {
            dataGridView.MultiSelect = newValue;
        }

        public static void gnka(System.Windows.Forms.DataGridView dataGridView, bool newValue)
        {
            dataGridView.MultiSelect = newValue;
        }
    }
}
