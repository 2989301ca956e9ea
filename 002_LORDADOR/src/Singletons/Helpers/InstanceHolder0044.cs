namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewCellStyle.ForeColor (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0044
    {
        public static void SetForeColor(System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle, System.Drawing.Color newValue)
        {
            dataGridViewCellStyle.ForeColor = newValue;
        }

        public static void itvg(System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle, System.Drawing.Color newValue)
        {
            dataGridViewCellStyle.ForeColor = newValue;
        }
    }
}
