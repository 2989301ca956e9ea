namespace Singletons
{
    /// <summary>
    /// Calls sets WebtelDataGrid.WebtelDataGridView.DecimalColumnList (null gives an empty list): the designer code sets a grid's properties in name order, and this call stands between those that set DateColumnList and Dock; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder33513
    {
        public static void Apply(WebtelDataGrid.WebtelDataGridView grid, System.Collections.Generic.List<int> newValue)
        {
            grid.DecimalColumnList = newValue;
        }

        public static void Assign(WebtelDataGrid.WebtelDataGridView grid, System.Collections.Generic.List<int> newValue)
        {
            grid.DecimalColumnList = newValue;
        }

        public static void ClearValue(WebtelDataGrid.WebtelDataGridView grid, System.Collections.Generic.List<int> newValue)
        {
            grid.DecimalColumnList = newValue;
        }

        public static void SetValue(WebtelDataGrid.WebtelDataGridView grid, System.Collections.Generic.List<int> newValue)
        {
            grid.DecimalColumnList = newValue;
        }

        public static void hjzd(WebtelDataGrid.WebtelDataGridView grid, System.Collections.Generic.List<int> newValue)
        {
            grid.DecimalColumnList = newValue;
        }
    }
}
