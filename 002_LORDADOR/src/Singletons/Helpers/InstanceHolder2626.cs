namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewCellStyle.Font (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2626
    {
        public static void SetFont(System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle, System.Drawing.Font newValue)
        {
            dataGridViewCellStyle.Font = newValue;
        }

        public static void jasb(System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle, System.Drawing.Font newValue)
        {
            dataGridViewCellStyle.Font = newValue;
        }
    }
}
