namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewColumn.DataPropertyName (write; the designer sets it before HeaderText and Name); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3065
    {
        public static void jgkf(System.Windows.Forms.DataGridViewColumn dataGridViewColumn, string newValue)
        {
            dataGridViewColumn.DataPropertyName = newValue;
        }
    }
}
