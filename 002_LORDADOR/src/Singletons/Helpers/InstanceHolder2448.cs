namespace Singletons
{
    /// <summary>
    /// Calls new WebControlCSGST.ReoGrid.ComboBoxCell(table, column, dropdownWidth, dropdownHeight, sorted) (a sheet cell's drop-down list; the plain files build the same cell with these five arguments at the same places); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2448
    {
        public static WebControlCSGST.ReoGrid.ComboBoxCell Create(System.Data.DataTable table, string column, int dropdownWidth, int dropdownHeight, bool sorted)
        {
            return new WebControlCSGST.ReoGrid.ComboBoxCell(table, column, dropdownWidth, dropdownHeight, sorted);
        }

        public static WebControlCSGST.ReoGrid.ComboBoxCell CreateDropdown(System.Data.DataTable table, string column, int dropdownWidth, int dropdownHeight, bool sorted)
        {
            return new WebControlCSGST.ReoGrid.ComboBoxCell(table, column, dropdownWidth, dropdownHeight, sorted);
        }

        public static WebControlCSGST.ReoGrid.ComboBoxCell CreateDropdownBody(System.Data.DataTable table, string column, int dropdownWidth, int dropdownHeight, bool sorted)
        {
            return new WebControlCSGST.ReoGrid.ComboBoxCell(table, column, dropdownWidth, dropdownHeight, sorted);
        }

        public static WebControlCSGST.ReoGrid.ComboBoxCell CreateDropdownCell(System.Data.DataTable table, string column, int dropdownWidth, int dropdownHeight, bool sorted)
        {
            return new WebControlCSGST.ReoGrid.ComboBoxCell(table, column, dropdownWidth, dropdownHeight, sorted);
        }

        public static WebControlCSGST.ReoGrid.ComboBoxCell CreateListBody(System.Data.DataTable table, string column, int dropdownWidth, int dropdownHeight, bool sorted)
        {
            return new WebControlCSGST.ReoGrid.ComboBoxCell(table, column, dropdownWidth, dropdownHeight, sorted);
        }

        public static WebControlCSGST.ReoGrid.ComboBoxCell jkpl(System.Data.DataTable table, string column, int dropdownWidth, int dropdownHeight, bool sorted)
        {
            return new WebControlCSGST.ReoGrid.ComboBoxCell(table, column, dropdownWidth, dropdownHeight, sorted);
        }
    }
}
