using System.Data;
using WebControlCSGST.ReoGrid;

namespace LORDADOR
{
    /// <summary>Sheet helpers of the return screens: the drop-down cell over one column of a table.</summary>
    public static class ReoGridComman
    {
        /// <summary>A cell whose list holds the values of the table's column (the e-way bill sheet's ComboBoxCell).</summary>
        public static ComboBoxCell getDropdownCell(DataTable table, string column, int dropdownWidth, int dropdownHeight, bool sorted)
        {
            return new ComboBoxCell(table, column, dropdownWidth, dropdownHeight, sorted);
        }
    }
}
