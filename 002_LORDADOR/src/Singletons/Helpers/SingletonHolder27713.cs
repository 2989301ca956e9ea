namespace Singletons
{
    /// <summary>
    /// Reads a cell style's background colour (System.Windows.Forms.DataGridViewCellStyle.BackColor); the callers compare a row's colour with the status colours; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder27713
    {
        public static System.Drawing.Color hjuh(System.Windows.Forms.DataGridViewCellStyle style)
        {
            return style.BackColor;
        }
    }
}
