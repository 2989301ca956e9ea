namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewCellStyle.WrapMode (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder784
    {
        public static void SetWrapMode(System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle, System.Windows.Forms.DataGridViewTriState newValue)
        {
            dataGridViewCellStyle.WrapMode = newValue;
        }

        public static void ggja(System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle, System.Windows.Forms.DataGridViewTriState newValue)
        {
            dataGridViewCellStyle.WrapMode = newValue;
        }
    }
}
