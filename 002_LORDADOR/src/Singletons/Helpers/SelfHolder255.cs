namespace Singletons
{
    /// <summary>
    /// Calls sets WebtelDataGrid.WebtelDataGridView.DateColumnList (null gives an empty list): the designer code sets a grid's properties in name order, and this call stands between those that set ComboColumnList and DecimalColumnList; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder255
    {
        public static void Apply(WebtelDataGrid.WebtelDataGridView grid, System.Collections.Generic.List<int> newValue)
        {
            grid.DateColumnList = newValue;
        }

        public static void Assign(WebtelDataGrid.WebtelDataGridView grid, System.Collections.Generic.List<int> newValue)
        {
            grid.DateColumnList = newValue;
        }

        public static void ClearValue(WebtelDataGrid.WebtelDataGridView grid, System.Collections.Generic.List<int> newValue)
        {
            grid.DateColumnList = newValue;
        }

        public static void SetValue(WebtelDataGrid.WebtelDataGridView grid, System.Collections.Generic.List<int> newValue)
        {
            grid.DateColumnList = newValue;
        }

        public static void ifkp(WebtelDataGrid.WebtelDataGridView grid, System.Collections.Generic.List<int> newValue)
        {
            grid.DateColumnList = newValue;
        }
    }
}
