using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    /// <summary>The checks of the entry and import screens (sale register, GSTR-3B import, GSTR-2 invoice details).</summary>
    public static class Validations
    {
        /// <summary>True for a well-formed GSTIN (the program's GSTIN check).</summary>
        public static bool blnValidGSTNo(string gstin)
        {
            return TextNormalizer.IsValidGstin(gstin, "", "");
        }

        /// <summary>
        /// True when every value cell of the grid (all columns after the first, which names the row) is
        /// empty or a number; the first cell that is not is selected and the check stops there.
        /// </summary>
        public static bool GSTR3BGRIDValidation(DataGridView grid)
        {
            foreach (DataGridViewRow row in grid.Rows)
            {
                for (int i = 1; i < row.Cells.Count; i++)
                {
                    string text = Convert.ToString(row.Cells[i].Value).Trim();
                    decimal number;
                    if (text.Length > 0 && !decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out number))
                    {
                        row.Cells[i].Selected = true;
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>The rows of a grid as a table, one text column a grid column (by its name); no grid gives an empty table.</summary>
        public static DataTable DataGridViewtoDataTable(DataGridView grid = null)
        {
            DataTable table = new DataTable();
            if (grid == null) return table;
            foreach (DataGridViewColumn column in grid.Columns) table.Columns.Add(column.Name);
            foreach (DataGridViewRow row in grid.Rows)
            {
                if (row.IsNewRow) continue;
                DataRow line = table.NewRow();
                foreach (DataGridViewColumn column in grid.Columns) line[column.Name] = Convert.ToString(row.Cells[column.Index].Value);
                table.Rows.Add(line);
            }
            return table;
        }
    }
}
