namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewRow.IsNewRow (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0774
    {
        public static bool CheckRow(System.Windows.Forms.DataGridViewRow dataGridViewRow)
        {
            return dataGridViewRow.IsNewRow;
        }

        public static bool IsExcluded(System.Windows.Forms.DataGridViewRow dataGridViewRow)
        {
            return dataGridViewRow.IsNewRow;
        }

        public static bool IsNewRow(System.Windows.Forms.DataGridViewRow dataGridViewRow)
        {
            return dataGridViewRow.IsNewRow;
        }

        public static bool IsRowReadOnly(System.Windows.Forms.DataGridViewRow dataGridViewRow)
        {
            return dataGridViewRow.IsNewRow;
        }

        public static bool jfrt(System.Windows.Forms.DataGridViewRow dataGridViewRow)
        {
            return dataGridViewRow.IsNewRow;
        }
    }
}
