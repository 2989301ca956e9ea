namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewCellStyle.BackColor (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder27713
    {
        public static System.Drawing.Color hjuh(System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle)
        {
            return dataGridViewCellStyle.BackColor;
        }
    }
}
