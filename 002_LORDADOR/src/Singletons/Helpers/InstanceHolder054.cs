namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewRow.Cells (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder054
    {
        public static System.Windows.Forms.DataGridViewCellCollection AsRow(System.Windows.Forms.DataGridViewRow dataGridViewRow)
        {
            return dataGridViewRow.Cells;
        }

        public static System.Windows.Forms.DataGridViewCellCollection Cells(System.Windows.Forms.DataGridViewRow dataGridViewRow)
        {
            return dataGridViewRow.Cells;
        }

        public static System.Windows.Forms.DataGridViewCellCollection GetCells(System.Windows.Forms.DataGridViewRow dataGridViewRow)
        {
            return dataGridViewRow.Cells;
        }

        public static System.Windows.Forms.DataGridViewCellCollection Invoke(System.Windows.Forms.DataGridViewRow dataGridViewRow)
        {
            return dataGridViewRow.Cells;
        }

        public static System.Windows.Forms.DataGridViewCellCollection ToText(System.Windows.Forms.DataGridViewRow dataGridViewRow)
        {
            return dataGridViewRow.Cells;
        }

        public static System.Windows.Forms.DataGridViewCellCollection icxj(System.Windows.Forms.DataGridViewRow dataGridViewRow)
        {
            return dataGridViewRow.Cells;
        }
    }
}
