using System;
using System.Windows.Forms;

namespace LORDADOR.Tools
{
    public static partial class Utilities
    {
        /// <summary>
        /// Shows the grid's rows that hold the keywords in a cell and hides the others; no keywords
        /// show every row (the refresh button of Frm_GSTR2InvoiceDetails passes none). The flags say
        /// whether case is ignored and whether hidden columns are searched too.
        /// </summary>
        public static void SearchByKeywords(DataGridView grid, string keywords, bool ignoreCase, bool hiddenColumns)
        {
            StringComparison comparison = ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal;
            grid.CurrentCell = null;
            foreach (DataGridViewRow row in grid.Rows)
            {
                bool found = string.IsNullOrEmpty(keywords);
                foreach (DataGridViewCell cell in row.Cells)
                {
                    if (found) break;
                    if (!hiddenColumns && !cell.OwningColumn.Visible) continue;
                    found = Convert.ToString(cell.Value).IndexOf(keywords, comparison) >= 0;
                }
                row.Visible = found;
            }
        }
    }
}
