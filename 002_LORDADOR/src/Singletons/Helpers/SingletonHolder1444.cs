namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewCellStyle.BackColor (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder1444
    {
        public static void Apply(System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle, System.Drawing.Color newValue)
        {
            dataGridViewCellStyle.BackColor = newValue;
        }

        public static void Invoke(System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle, System.Drawing.Color newValue)
        {
            dataGridViewCellStyle.BackColor = newValue;
        }

        public static void SetBackColor(System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle, System.Drawing.Color newValue)
        {
            dataGridViewCellStyle.BackColor = newValue;
        }

        public static void SetForeColor(System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle, System.Drawing.Color newValue)
        {
            dataGridViewCellStyle.BackColor = newValue;
        }

        public static void SetRowColor(System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle, System.Drawing.Color newValue)
        {
            dataGridViewCellStyle.BackColor = newValue;
        }

        public static void jfxh(System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle, System.Drawing.Color newValue)
        {
            dataGridViewCellStyle.BackColor = newValue;
        }
    }
}
