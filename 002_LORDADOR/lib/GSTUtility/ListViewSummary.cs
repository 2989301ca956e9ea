using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;

namespace GSTUtility
{
    /// <summary>
    /// One column of a list view's total line: the column's index and the format of its total.
    /// </summary>
    public class ListViewSummary
    {
        public ListViewSummary(int columnIndex, string decimalFormat)
        {
            column_index = columnIndex;
            decimal_format = decimalFormat;
        }

        public int column_index { get; set; }

        public string decimal_format { get; set; }

        /// <summary>
        /// Adds a total line under the list's rows: each summary column gets the sum of its
        /// column, in the column's format; the first cell says "Total".
        /// </summary>
        public static ListViewItem AddSummary(ListView listView, List<ListViewSummary> summaries)
        {
            int columns = listView.Columns.Count;
            decimal[] totals = new decimal[columns];
            foreach (ListViewItem row in listView.Items)
            {
                foreach (ListViewSummary summary in summaries)
                {
                    if (summary.column_index < row.SubItems.Count && summary.column_index < columns)
                    {
                        decimal value;
                        if (decimal.TryParse(row.SubItems[summary.column_index].Text, NumberStyles.Any, CultureInfo.CurrentCulture, out value))
                        {
                            totals[summary.column_index] += value;
                        }
                    }
                }
            }
            string[] cells = new string[columns];
            for (int i = 0; i < columns; i++)
            {
                cells[i] = string.Empty;
            }
            if (columns > 0)
            {
                cells[0] = "Total";
            }
            foreach (ListViewSummary summary in summaries)
            {
                if (summary.column_index < columns)
                {
                    cells[summary.column_index] = totals[summary.column_index].ToString(summary.decimal_format);
                }
            }
            ListViewItem totalRow = new ListViewItem(cells);
            totalRow.Font = new System.Drawing.Font(listView.Font, System.Drawing.FontStyle.Bold);
            listView.Items.Add(totalRow);
            return totalRow;
        }
    }
}
