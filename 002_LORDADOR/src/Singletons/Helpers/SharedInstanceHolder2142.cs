namespace Singletons
{
    /// <summary>
    /// Sets a grid's column header style (System.Windows.Forms.DataGridView.ColumnHeadersDefaultCellStyle),
    /// as the designers set it before the header height and its size mode.
    /// </summary>
    public static class SharedInstanceHolder2142
    {
        public static void geym(System.Windows.Forms.DataGridView grid, System.Windows.Forms.DataGridViewCellStyle style)
        {
            grid.ColumnHeadersDefaultCellStyle = style;
        }
    }
}
