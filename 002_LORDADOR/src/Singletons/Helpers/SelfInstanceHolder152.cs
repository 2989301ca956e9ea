namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewButtonColumn.UseColumnTextForButtonValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder152
    {
        public static void SetUseColumnText(System.Windows.Forms.DataGridViewButtonColumn dataGridViewButtonColumn, bool newValue)
        {
            dataGridViewButtonColumn.UseColumnTextForButtonValue = newValue;
        }

        public static void jlpj(System.Windows.Forms.DataGridViewButtonColumn dataGridViewButtonColumn, bool newValue)
        {
            dataGridViewButtonColumn.UseColumnTextForButtonValue = newValue;
        }
    }
}
