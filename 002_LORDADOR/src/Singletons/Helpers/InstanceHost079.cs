namespace Singletons
{
    /// <summary>
    /// Calls sets WebtelDataGrid.WebtelDataGridView.ComboColumnList (null gives an empty list): the designer code sets a grid's properties in name order, and this call stands between those that set Columns and DateColumnList; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost079
    {
        public static void Apply(WebtelDataGrid.WebtelDataGridView grid, System.Collections.Generic.List<int> newValue)
        {
            grid.ComboColumnList = newValue;
        }

        public static void Assign(WebtelDataGrid.WebtelDataGridView grid, System.Collections.Generic.List<int> newValue)
        {
            grid.ComboColumnList = newValue;
        }

        public static void ClearValue(WebtelDataGrid.WebtelDataGridView grid, System.Collections.Generic.List<int> newValue)
        {
            grid.ComboColumnList = newValue;
        }

        public static void SetValue(WebtelDataGrid.WebtelDataGridView grid, System.Collections.Generic.List<int> newValue)
        {
            grid.ComboColumnList = newValue;
        }

        public static void gasm(WebtelDataGrid.WebtelDataGridView grid, System.Collections.Generic.List<int> newValue)
        {
            grid.ComboColumnList = newValue;
        }
    }
}
