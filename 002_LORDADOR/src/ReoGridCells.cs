using System.Data;
using unvell.ReoGrid.CellTypes;
using WebControlCSGST.ReoGrid;

namespace LORDADOR
{
    /// <summary>The drop-down cell over one column of a table, under the name the bulk amendment sheets use (the e-way bill sheet's ComboBoxCell).</summary>
    public class ReoGridDropdownCell : ComboBoxCell
    {
        public ReoGridDropdownCell(DataTable table, string column, int dropdownWidth, int dropdownHeight, bool sorted)
            : base(table, column, dropdownWidth, dropdownHeight, sorted)
        {
        }
    }

    /// <summary>The date cell of the bulk amendment sheets: a click opens a calendar (the sheet's DatePickerCell).</summary>
    public class ReoGridDateCell : DatePickerCell
    {
    }
}
