using System.Collections.Generic;
using System.Data;
using unvell.ReoGrid.CellTypes;

namespace LORDADOR
{
    /// <summary>The drop-down cells of the B2CS amendment sheet (frm_GSTR_1B2CSA).</summary>
    internal static class NewMenuItem
    {
        /// <summary>
        /// A cell that drops down the values of one column of the table (width and height of the list as
        /// given). No caller shows what the flag chooses: it is not read.
        /// </summary>
        public static CellBody ComboCellBody(DataTable table, string column, int width, int height, bool flag)
        {
            List<object> items = new List<object>();
            foreach (DataRow row in table.Rows) items.Add(System.Convert.ToString(row[column]));
            return new DropdownListCell(items) { DropdownWidth = width, DropdownHeight = height };
        }
    }
}
