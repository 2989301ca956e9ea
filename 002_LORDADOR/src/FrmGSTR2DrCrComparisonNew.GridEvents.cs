/*
 * Handles events and a cell-merging helper for a form with two grids, RightGrid and LeftGrid.
 * Clicks on column 4 of RightGrid either open a drop-down editor or show a warning, depending on
 * the row's read-only state and its column 5 value. Scrolling RightGrid sets LeftGrid to the same
 * first displayed row, so the two grids stay aligned.
 */
using System;
using System.Windows.Forms;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class FrmGSTR2DrCrComparisonNew : Form
    {
        /// <summary>
        /// Replaces every cell from startColumnIndex to EndColumnIndex inclusive with an
        /// HMergedCell that records the same bounds. For example, 2 and 4 give three cells, each
        /// holding 2 and 4.
        /// </summary>
        private void FormatMergedCells(DataGridView dgv, int RowIndex, int startColumnIndex, int EndColumnIndex)
        {
            for (int rwCell = startColumnIndex; rwCell <= EndColumnIndex; rwCell += 1)
            {
                dgv.Rows[RowIndex].Cells[rwCell] = new HMergedCell();
                ((HMergedCell)dgv.Rows[RowIndex].Cells[rwCell]).StartColumnIndex = startColumnIndex;
                ((HMergedCell)dgv.Rows[RowIndex].Cells[rwCell]).EndColumnIndex = EndColumnIndex;
            }
        }

        private void CommitGridEdit(
            object sender, EventArgs e)
        {
            // Pushes a pending edit into the cell at once, instead of waiting for focus to leave
            // the cell.
            if (RightGrid.IsCurrentCellDirty)
                RightGrid.CommitEdit(DataGridViewDataErrorContexts.Commit);

        }

        private void OnGridDataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Stops the grid from throwing when a value fails to parse or format.
            e.ThrowException = false;
        }

        private void OnGridCellClick(
            object sender, DataGridViewCellEventArgs e)
        {

            if (e.ColumnIndex == 4)
            {
                if (!RightGrid.Rows[e.RowIndex].ReadOnly)
                {

                    // The cast assumes the column 4 editor is a ComboBox.
                    RightGrid.BeginEdit(true);
                    ((ComboBox)RightGrid.EditingControl).DroppedDown = true;

                    return;
                }

                // Read-only rows open no editor; the column 5 value picks which warning is shown,
                // if any.
                if (Convert.ToInt32(RightGrid.Rows[e.RowIndex].Cells[5].FormattedValue) == ConstantLookup.ConstantLookup2(1076868))
                {
                    var mResult = MessageBox.Show(
                        StringTable.LookupString(1069298),
                        GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                else if (Convert.ToInt32(RightGrid.Rows[e.RowIndex].Cells[5].FormattedValue) == ConstantLookup.ConstantLookup2(1076884))
                {
                    var mResult = MessageBox.Show(StringTable.LookupString(1069550), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

            }

        }

        private void OnGridScroll(object sender, ScrollEventArgs e)
        {
            // Checks for -1, which the grid returns when it shows no rows, so LeftGrid is never
            // given a negative index.
            if (RightGrid.FirstDisplayedScrollingRowIndex >= 0)
                LeftGrid.FirstDisplayedScrollingRowIndex = RightGrid.FirstDisplayedScrollingRowIndex;

        }

        private void OnCloseClick(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
