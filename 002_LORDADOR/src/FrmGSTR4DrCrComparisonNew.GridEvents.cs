/*
 * Holds the grid event handlers and a cell-merge helper for the comparison form. Pending edits in
 * returnGrid are committed, grid data errors are suppressed, returnGrid's vertical scroll position
 * is copied to purchaseGrid, and the close handler shuts the form.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using System.Data;

using GSTUtility;
using GSTBLL;
using GSTEntity;

using WebControlCS.WebDataGridView;
using DevExpress.XtraEditors;
using WebGSTUtil;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class FrmGSTR4DrCrComparisonNew : Form
    {
        private void MergeRangeCells(System.Windows.Forms.DataGridView dgv
            , int nRow
            , int startColumn
            , int endColumn)
        {
            //Set Merge Column
            for (int intColumn = startColumn
              ; intColumn <= endColumn
              ; intColumn = intColumn + 3)
            {
                // The existing cell must be swapped out before the cast below can succeed.
                dgv.Rows[nRow].Cells[intColumn] = new HMergedCell();

                HMergedCell cell = (HMergedCell)dgv.Rows[nRow].Cells[intColumn];

                cell.colRange = startColumn;
                cell.colRangeEnd = endColumn;
            }
        }

        partial void CommitGridEdits(object sender, EventArgs e)
        {
            if (returnGrid.IsCurrentCellDirty)
            {
                returnGrid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        partial void HandleDataError(object sender, System.Windows.Forms.DataGridViewDataErrorEventArgs e)
        {
            // Stops the grid from raising an exception for the failed value.
            e.ThrowException = false;
        }

        partial void HandleGridScroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            // The index is -1 when no rows are displayed, so it is not copied then.
            if (returnGrid.FirstDisplayedScrollingRowIndex >= 0)
            {
                purchaseGrid.FirstDisplayedScrollingRowIndex = returnGrid.FirstDisplayedScrollingRowIndex;
            }
        }

        partial void HandleCloseClick(object sender, EventArgs e)
        {
            this.Close();
        }

    }
}
