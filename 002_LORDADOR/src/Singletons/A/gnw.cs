namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewCellStyle.DataSourceNullValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class gnw
    {
        public static void bgdw(System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle, object newValue)
        {
            dataGridViewCellStyle.DataSourceNullValue = newValue;
        }
    }
}
