namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewCellStyle.Alignment (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder4068
    {
        public static void SetAlignment(System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle, System.Windows.Forms.DataGridViewContentAlignment newValue)
        {
            dataGridViewCellStyle.Alignment = newValue;
        }

        public static void jlcl(System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle, System.Windows.Forms.DataGridViewContentAlignment newValue)
        {
            dataGridViewCellStyle.Alignment = newValue;
        }
    }
}
