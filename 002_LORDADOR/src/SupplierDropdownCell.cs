using System.Data;

namespace LORDADOR
{
    /// <summary>The supplier column's drop-down of the annexure sheet: the values of one column of
    /// the suppliers table (WebControlCSGST's ComboBoxCell).</summary>
    public class SupplierDropdownCell : WebControlCSGST.ReoGrid.ComboBoxCell
    {
        public SupplierDropdownCell(DataTable table, string column, int dropdownWidth, int dropdownHeight, bool sorted)
            : base(table, column, dropdownWidth, dropdownHeight, sorted)
        {
        }
    }
}
