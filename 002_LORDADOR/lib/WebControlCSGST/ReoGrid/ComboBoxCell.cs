using System;
using System.Collections.Generic;
using System.Data;
using unvell.ReoGrid.CellTypes;

namespace WebControlCSGST.ReoGrid
{
    /// <summary>
    /// The maker's drop-down cell for a sheet: its list holds the values of one column of a table;
    /// the picked value becomes the cell's value (SelectedItemChanged follows).
    /// </summary>
    public class ComboBoxCell : DropdownListCell
    {
        /// <summary>The list of the column's values (a blank row gives a blank item), the list's width and height, sorted when asked.</summary>
        public ComboBoxCell(DataTable table, string column, int dropdownWidth, int dropdownHeight, bool sorted)
        {
            var values = new List<object>();
            if (table != null && table.Columns.Contains(column))
            {
                foreach (DataRow row in table.Rows) values.Add(Convert.ToString(row[column]));
            }
            if (sorted) values.Sort((a, b) => string.CompareOrdinal((string)a, (string)b));
            Items.AddRange(values);
            DropdownWidth = dropdownWidth;
            if (dropdownHeight > 0) DropdownHeight = dropdownHeight;
        }
    }
}
