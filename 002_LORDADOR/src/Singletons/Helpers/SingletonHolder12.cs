namespace Singletons
{
    /// <summary>
    /// Calls sets WebtelDataGrid.WebtelDataGridView.ColumnHeadersBold: the designer code sets a grid's properties in name order, and this call stands between those that set BackgroundColor and ColumnHeadersHeightSizeMode; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder12
    {
        public static void Apply(WebtelDataGrid.WebtelDataGridView grid, bool newValue)
        {
            grid.ColumnHeadersBold = newValue;
        }

        public static void SetFlag(WebtelDataGrid.WebtelDataGridView grid, bool newValue)
        {
            grid.ColumnHeadersBold = newValue;
        }

        public static void SetGridOption(WebtelDataGrid.WebtelDataGridView grid, bool newValue)
        {
            grid.ColumnHeadersBold = newValue;
        }

        public static void SetOption(WebtelDataGrid.WebtelDataGridView grid, bool newValue)
        {
            grid.ColumnHeadersBold = newValue;
        }

        public static void SetValue(WebtelDataGrid.WebtelDataGridView grid, bool newValue)
        {
            grid.ColumnHeadersBold = newValue;
        }

        public static void glzk(WebtelDataGrid.WebtelDataGridView grid, bool newValue)
        {
            grid.ColumnHeadersBold = newValue;
        }
    }
}
