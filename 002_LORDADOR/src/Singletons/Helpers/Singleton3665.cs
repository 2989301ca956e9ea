namespace Singletons
{
    /// <summary>
    /// Makes the column headers' font bold or regular (the ColumnHeadersBold flag of the maker's grids, as WebtelDataGridView.ColumnHeadersBold): the designer code sets a grid's properties in name order, and this flag stands between CellBorderStyle and ColumnHeadersDefaultCellStyle, where the maker's WebtelDataGridView has ColumnHeadersBold (SingletonHolder12) and a plain grid has no flag; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3665
    {
        public static void Apply(System.Windows.Forms.DataGridView grid, bool value)
        {
            System.Drawing.Font font = grid.ColumnHeadersDefaultCellStyle.Font ?? grid.Font;
            grid.ColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font(font, value ? System.Drawing.FontStyle.Bold : System.Drawing.FontStyle.Regular);
        }

        public static void gedm(System.Windows.Forms.DataGridView grid, bool value)
        {
            System.Drawing.Font font = grid.ColumnHeadersDefaultCellStyle.Font ?? grid.Font;
            grid.ColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font(font, value ? System.Drawing.FontStyle.Bold : System.Drawing.FontStyle.Regular);
        }

        public static void Set(System.Windows.Forms.DataGridView grid, bool value)
        {
            System.Drawing.Font font = grid.ColumnHeadersDefaultCellStyle.Font ?? grid.Font;
            grid.ColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font(font, value ? System.Drawing.FontStyle.Bold : System.Drawing.FontStyle.Regular);
        }

        public static void SetValue(System.Windows.Forms.DataGridView grid, bool value)
        {
            System.Drawing.Font font = grid.ColumnHeadersDefaultCellStyle.Font ?? grid.Font;
            grid.ColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font(font, value ? System.Drawing.FontStyle.Bold : System.Drawing.FontStyle.Regular);
        }
    }
}
