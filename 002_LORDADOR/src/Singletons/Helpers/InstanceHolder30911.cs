namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewCellStyle.Font (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder30911
    {
        public static System.Drawing.Font GetFont(System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle)
        {
            return dataGridViewCellStyle.Font;
        }

        public static System.Drawing.Font gkio(System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle)
        {
            return dataGridViewCellStyle.Font;
        }
    }
}
