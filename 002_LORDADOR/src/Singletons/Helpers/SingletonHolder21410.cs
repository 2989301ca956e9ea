namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewColumn.Name (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder21410
    {
        public static void SetName(System.Windows.Forms.DataGridViewColumn dataGridViewColumn, string newValue)
        {
            dataGridViewColumn.Name = newValue;
        }

        public static void gszo(System.Windows.Forms.DataGridViewColumn dataGridViewColumn, string newValue)
        {
            dataGridViewColumn.Name = newValue;
        }
    }
}
