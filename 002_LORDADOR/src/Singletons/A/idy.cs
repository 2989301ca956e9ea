namespace A
{
    /// <summary>
    /// Calls the System.Windows.Forms.DataGridViewCellStyle() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class idy
    {
        public static System.Windows.Forms.DataGridViewCellStyle bjkw()
        {
            return new System.Windows.Forms.DataGridViewCellStyle();
        }
    }
}
