using System;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew2B
    {
        /// <summary>
        /// A main-grid row that RecalculateComparison (.RecalculateComparison) splits: it carries the match flag of the anchor
        /// row at errorCount (the flag column that .RecalculateComparison tests there), so the rows of one match go together.
        /// </summary>
        private bool IsSelectedMainRow(DataGridViewRow row)
        {
            string flagColumn = StringTable.LookupString(1072046);
            return Convert.ToString(row.Cells[flagColumn].Value) == Convert.ToString(mainGrid.Rows[errorCount].Cells[flagColumn].Value);
        }

        /// <summary>The same for the detail grid, with the flag column that .RecalculateComparison tests on it.</summary>
        private bool IsSelectedDetailRow(DataGridViewRow row)
        {
            string flagColumn = StringTable.LookupString(1072021);
            return Convert.ToString(row.Cells[flagColumn].Value) == Convert.ToString(detailGrid.Rows[errorCount].Cells[flagColumn].Value);
        }
    }
}
