namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewCellStyle.Format (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder03010
    {
        public static void Configure(System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle, string newValue)
        {
            dataGridViewCellStyle.Format = newValue;
        }

        public static void grdj(System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle, string newValue)
        {
            dataGridViewCellStyle.Format = newValue;
        }
    }
}
