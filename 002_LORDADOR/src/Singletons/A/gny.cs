namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewCellStyle.Alignment (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class gny
    {
        public static void bgea(System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle, System.Windows.Forms.DataGridViewContentAlignment newValue)
        {
            dataGridViewCellStyle.Alignment = newValue;
        }
    }
}
