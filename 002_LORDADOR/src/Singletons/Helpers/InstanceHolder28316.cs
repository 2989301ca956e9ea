namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewColumn.DataPropertyName (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder28316
    {
        public static void habe(System.Windows.Forms.DataGridViewColumn dataGridViewColumn, string newValue)
        {
            dataGridViewColumn.DataPropertyName = newValue;
        }
    }
}
