namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewColumn.Name (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder036
    {
        public static string GetName(System.Windows.Forms.DataGridViewColumn dataGridViewColumn)
        {
            return dataGridViewColumn.Name;
        }

        public static string Name(System.Windows.Forms.DataGridViewColumn dataGridViewColumn)
        {
            return dataGridViewColumn.Name;
        }

        public static string icvx(System.Windows.Forms.DataGridViewColumn dataGridViewColumn)
        {
            return dataGridViewColumn.Name;
        }
    }
}
