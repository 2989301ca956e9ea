namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewCellStyle.SelectionBackColor (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder38511
    {
        public static void SetSelectionBackColor(System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle, System.Drawing.Color newValue)
        {
            dataGridViewCellStyle.SelectionBackColor = newValue;
        }

        public static void gkou(System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle, System.Drawing.Color newValue)
        {
            dataGridViewCellStyle.SelectionBackColor = newValue;
        }
    }
}
