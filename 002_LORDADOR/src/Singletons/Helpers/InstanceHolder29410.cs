namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewCellStyle.SelectionForeColor (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder29410
    {
        public static void SetSelectionForeColor(System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle, System.Drawing.Color newValue)
        {
            dataGridViewCellStyle.SelectionForeColor = newValue;
        }

        public static void ghtu(System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle, System.Drawing.Color newValue)
        {
            dataGridViewCellStyle.SelectionForeColor = newValue;
        }
    }
}
