namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewColumn.DataPropertyName (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder40513
    {
        public static void gyqm(System.Windows.Forms.DataGridViewColumn dataGridViewColumn, string newValue)
        {
            dataGridViewColumn.DataPropertyName = newValue;
        }
    }
}
