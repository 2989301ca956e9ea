using System.Data;
using System.Linq;
using unvell.ReoGrid.CellTypes;

namespace LORDADOR
{
    /// <summary>The sheet helpers of the GSTR-1 amendment grids.</summary>
    public static class RGFunction
    {
        /// <summary>
        /// A drop-down cell that offers the values of one column of the table, in the table's
        /// order, in a list of the given width and height. Every caller passes true as the last
        /// argument; no file shows what false would change.
        /// </summary>
        public static DropdownListCell MyDataTableCellSelection(DataTable table, string column, int width, int height, bool selectOnly)
        {
            DropdownListCell cell = new DropdownListCell(table.Rows.Cast<DataRow>().Select(row => (object)System.Convert.ToString(row[column])));
            cell.DropdownWidth = width;
            cell.DropdownHeight = height;
            return cell;
        }
    }
}
