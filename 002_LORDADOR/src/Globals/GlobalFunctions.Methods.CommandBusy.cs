using System.Windows.Forms;

namespace LORDADOR
{
    public static partial class GlobalFunctions
    {
        // FrmGSTR2MonthlyComparisonNew.SheetAndSearch's grid rebuild, the same steps that its .GridFiltersAndScroll rebuild takes through
        // the wait cursor, the wait screen's line and the grids hidden while their rows change.

        /// <summary>The wait cursor while the grids are rebuilt (ShowWaitCursor).</summary>
        public static void CommandBusy()
        {
            ShowWaitCursor();
        }

        /// <summary>The default cursor once the rebuild is done (ShowDefaultCursor).</summary>
        public static void CommandReady()
        {
            ShowDefaultCursor();
        }

        /// <summary>The wait screen's status line (setLogStatus).</summary>
        public static void SetMessageBar(string text)
        {
            setLogStatus(text);
        }

        /// <summary>Hides the grid before its rows change and shows it again after (false, then true).</summary>
        public static void LanguageChange_DataGridView(DataGridView grid, bool visible)
        {
            grid.Visible = visible;
        }

        /// <summary>The grid's current row takes the selection colour again after the rebuild.</summary>
        public static void AgGridCurrentBackColor(DataGridView grid)
        {
            if (grid.CurrentRow != null)
                grid.CurrentRow.DefaultCellStyle.BackColor = grid.DefaultCellStyle.SelectionBackColor;
        }
    }
}
