using System.Data;

namespace LORDADOR
{
    /// <summary>A sheet cell that drops down the values of one column of a table (WebControlCSGST's ComboBoxCell).</summary>
    public class DataTableDropdownCell : WebControlCSGST.ReoGrid.ComboBoxCell
    {
        public DataTableDropdownCell(DataTable table, string column, int dropdownWidth, int dropdownHeight, bool sorted)
            : base(table, column, dropdownWidth, dropdownHeight, sorted)
        {
        }
    }
}
