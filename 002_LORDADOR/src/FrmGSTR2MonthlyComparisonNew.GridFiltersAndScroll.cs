/*
 * Event handlers for two side-by-side DataGridViews, purchaseGrid and compareGrid, on the monthly
 * comparison form. Scroll handlers copy the first visible row index from one grid to the other so
 * both stay aligned. Each filter handler takes a list from CHelper.DataFilter, appends one or more
 * looked-up codes, stores it in rowList and passes it to RebuildComparisonGrids. ShowAllRows
 * undoes filtering through ResetGridsToDefault. The handlers share the form fields rowList,
 * periodIndex, gstinIndex, isExporting, pageSize and sortIndex with the rest of the class.
 */
using GSTBLL;
using GSTDALC;
using GSTEntity;
using Singletons;
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew : Form
    {
        #region Function


        #endregion Function




        #region User Event

        #region GstAfterpurchaseGrid Event

        private void OnGridDataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Passes the event args and a flag to the shared grid error handler, which decides how
            // the error is reported. The flag is true when the looked-up value is nonzero.
            GUseFulFunctions.DataGridErrorHandler(e, ConstantLookup.ConstantLookup2(1102892) != 0);
        }

        private void OnEditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
        }

        private void OnGridIdle(object sender, EventArgs e)
        {
        }

        #endregion GstAfterpurchaseGrid Event


        #region  GstafterpurchasePurchaseGrid  Event

        private void OnCompareGridDataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Same pattern as the main grid's error handler, but with its own looked-up key, so
            // this grid's flag can be set on its own.
            GUseFulFunctions.DataGridErrorHandler(e, ConstantLookup.ConstantLookup2(1102896) != 0);
        }

        private void OnCompareGridIdle(object sender, EventArgs e)
        {
        }

        #endregion  GstafterpurchasePurchaseGrid  Event

        #region GstafterpurchaseGridView and GstafterpurchasePurchaseGride  Event

        void OnGridCellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only clicks in one looked-up column do anything; clicks in other columns fall
            // through with no effect.
            if (e.ColumnIndex == ConstantLookup.ConstantLookup2(1102900))
            {
                // When CheckRow rejects the row, the cell enters edit mode and its combo box opens
                // at once. The cast requires this column's editing control to be a ComboBox.
                if (!SingletonHolder0774.CheckRow(purchaseGrid.Rows[e.RowIndex]))
                {
                    bool isEditing = purchaseGrid.BeginEdit(ConstantLookup.ConstantLookup2(1102904) != 0);
                    ((ComboBox)purchaseGrid.EditingControl).DroppedDown = ConstantLookup.ConstantLookup2(1102908) != 0;
                    // Returning here means a rejected row never reaches the value checks and
                    // message boxes below.
                    return;
                }
                // Convert.ToInt64 turns a null cell value into 0. The two comparisons are tried in
                // order, and the first match shows its message and returns, so one click shows at
                // most one message.
                if (Convert.ToInt64(purchaseGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(534086)].Value) == ConstantLookup.ConstantLookup2(1102912))
                {
                    DialogResult msg = SingletonHolder0436.ShowMessage(StringTable.LookupString(1038903),
                        GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1102916), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1102920));
                    return;
                }
                // Reached only when the first comparison failed. It shows the second message,
                // which has its own text, buttons and icon.
                if (Convert.ToInt64(purchaseGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(534086)].Value) == ConstantLookup.ConstantLookup2(1102924))
                {
                    DialogResult msg = SingletonHolder0436.ShowMessage(StringTable.LookupString(1039143),
                        GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1102928), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1102932));
                }
            }
        }

        /// <summary>
        /// Two Grid on scroll same functionality
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SyncScrollMainToCompare(object sender, ScrollEventArgs e)
        {
            // Copies the row index only when it is above a looked-up threshold. compareGrid must
            // have at least that many rows, since setting FirstDisplayedScrollingRowIndex past the
            // last row throws ArgumentOutOfRangeException.
            if (purchaseGrid.FirstDisplayedScrollingRowIndex > ConstantLookup.ConstantLookup2(1102936))
            {
                compareGrid.FirstDisplayedScrollingRowIndex =
                    purchaseGrid.FirstDisplayedScrollingRowIndex;
            }
        }

        private void SyncScrollCompareToMain(object sender, ScrollEventArgs e)
        {
            // Mirror of SyncScrollMainToCompare, with the same threshold rule and the same
            // row-count requirement on purchaseGrid.
            if (compareGrid.FirstDisplayedScrollingRowIndex > ConstantLookup.ConstantLookup2(1102940))
            {
                purchaseGrid.FirstDisplayedScrollingRowIndex =
                    compareGrid.FirstDisplayedScrollingRowIndex;
            }
        }

        private void ApplyFilterOne(object sender, EventArgs e)
        {
            // rowList is reassigned here, so RebuildComparisonGrids gets what DataFilter returned
            // plus the one code added below. The other filter handlers follow the same steps.
            rowList = CHelper.DataFilter();
            rowList.Add(ConstantLookup.ConstantLookup2(1102944));
            RebuildComparisonGrids(rowList);
            // periodIndex changes only after the rebuild returns. While RebuildComparisonGrids
            // runs, it still holds the previous filter's value.
            periodIndex = ConstantLookup.ConstantLookup2(1102948);
        }

        void ResetGridsToDefault()
        {
            // Both grids get their visibility from looked-up flags before the changes below and
            // again at the end.
            compareGrid.Visible = ConstantLookup.ConstantLookup2(1103112) != 0;
            purchaseGrid.Visible = ConstantLookup.ConstantLookup2(1103116) != 0;
            // Sentinel157 prepares the form and both grids here. The matching Singleton1744 finish
            // calls come only after every column, row and radio button change.
            Sentinel157.PrepareForm(this);
            Sentinel157.PrepareGrid(compareGrid);
            Sentinel157.PrepareGrid(purchaseGrid);
            // Starting from a looked-up column index and adding a looked-up step on each pass,
            // each visited compareGrid column gets a looked-up AutoSizeMode while the loop
            // condition holds.
            int colPurCompair2 = ConstantLookup.ConstantLookup2(1103120);
            while (compareGrid.ColumnCount < colPurCompair2)
            {
                compareGrid.Columns[colPurCompair2].AutoSizeMode =
                    (DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(1103124);
                colPurCompair2 = colPurCompair2 + ConstantLookup.ConstantLookup2(1103128);
            }
            int G2PurCompair2 = ConstantLookup.ConstantLookup2(1103132);
            while (purchaseGrid.ColumnCount < G2PurCompair2)
            {
                purchaseGrid.Columns[G2PurCompair2].AutoSizeMode =
                    (DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(1103136);
                G2PurCompair2 = G2PurCompair2 + ConstantLookup.ConstantLookup2(1103140);
            }
            // The loop bound comes from compareGrid, but the same index is used on purchaseGrid.
            // purchaseGrid must therefore have at least as many rows as compareGrid.
            for (int rowCount = ConstantLookup.ConstantLookup2(1103144); rowCount < compareGrid.Rows.Count; rowCount += ConstantLookup.ConstantLookup2(1103156))
            {
                purchaseGrid.Rows[rowCount].Visible = ConstantLookup.ConstantLookup2(1103148) != 0;
                compareGrid.Rows[rowCount].Visible = ConstantLookup.ConstantLookup2(1103152) != 0;
            }
            // Restores the status, period and note radio buttons to looked-up default states. This
            // returns the filter controls to match the unfiltered grids.
            customStatusRadio.Checked = ConstantLookup.ConstantLookup2(1103160) != 0;
            allStatusRadio.Checked = ConstantLookup.ConstantLookup2(1103164) != 0;
            singlePeriodRadio.Checked = ConstantLookup.ConstantLookup2(1103168) != 0;
            allPeriodsRadio.Checked = ConstantLookup.ConstantLookup2(1103172) != 0;
            includeCnRadio.Checked = ConstantLookup.ConstantLookup2(1103176) != 0;
            noteCnRadio.Checked = ConstantLookup.ConstantLookup2(1103180) != 0;
            noteDnRadio.Checked = ConstantLookup.ConstantLookup2(1103184) != 0;
            // A second column pass with its own looked-up start, step and AutoSizeMode, run after
            // the radio buttons are reset.
            int colPurCompair3 = ConstantLookup.ConstantLookup2(1103188);
            while (compareGrid.ColumnCount < colPurCompair3)
            {
                compareGrid.Columns[colPurCompair3].AutoSizeMode =
                    (DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(1103192);
                colPurCompair3 = colPurCompair3 + ConstantLookup.ConstantLookup2(1103196);
            }
            int G2PurCompair3 = ConstantLookup.ConstantLookup2(1103200);
            while (purchaseGrid.ColumnCount < G2PurCompair3)
            {
                purchaseGrid.Columns[G2PurCompair3].AutoSizeMode =
                    (DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(1103204);
                G2PurCompair3 = G2PurCompair3 + ConstantLookup.ConstantLookup2(1103208);
            }
            Singleton1744.FinishGrid(compareGrid);
            Singleton1744.FinishGrid(purchaseGrid);
            Singleton1744.FinishForm(this);
            compareGrid.Visible = ConstantLookup.ConstantLookup2(1103212) != 0;
            purchaseGrid.Visible = ConstantLookup.ConstantLookup2(1103216) != 0;
            // Both grids are refreshed last, after they are visible again.
            Singleton0895.RefreshGrid(compareGrid);
            Singleton0895.RefreshGrid(purchaseGrid);
        }
        private void ApplyFilterTwo(object sender, EventArgs e)
        {
            rowList = CHelper.DataFilter();
            // Same steps as ApplyFilterOne, but appends a different looked-up code and stores a
            // different periodIndex.
            rowList.Add(ConstantLookup.ConstantLookup2(1103220));
            RebuildComparisonGrids(rowList);
            periodIndex = ConstantLookup.ConstantLookup2(1103224);
        }

        private void ApplyFilterThree(object sender, EventArgs e)
        {
            rowList = CHelper.DataFilter();
            // Same steps as ApplyFilterOne, with its own code and periodIndex.
            rowList.Add(ConstantLookup.ConstantLookup2(1103228));
            RebuildComparisonGrids(rowList);
            periodIndex = ConstantLookup.ConstantLookup2(1103232);

        }
        private void ApplyFilterFour(object sender, EventArgs e)
        {
            rowList = CHelper.DataFilter();
            // Same steps as ApplyFilterOne, with its own code and periodIndex.
            rowList.Add(ConstantLookup.ConstantLookup2(1103236));
            RebuildComparisonGrids(rowList);
            periodIndex = ConstantLookup.ConstantLookup2(1103240);

        }
        private void ApplyFilterFive(object sender, EventArgs e)
        {
            rowList = CHelper.DataFilter();
            // Same steps as ApplyFilterOne, with its own code and periodIndex.
            rowList.Add(ConstantLookup.ConstantLookup2(1103244));
            RebuildComparisonGrids(rowList);
            periodIndex = ConstantLookup.ConstantLookup2(1103248);

        }
        private void ApplyFilterSix(object sender, EventArgs e)
        {
            rowList = CHelper.DataFilter();
            // Unlike the other filters, this one appends four codes, so RebuildComparisonGrids
            // gets all of them in one list.
            rowList.Add(ConstantLookup.ConstantLookup2(1103252));
            rowList.Add(ConstantLookup.ConstantLookup2(1103256));
            rowList.Add(ConstantLookup.ConstantLookup2(1103260));
            rowList.Add(ConstantLookup.ConstantLookup2(1103264));
            RebuildComparisonGrids(rowList);
            periodIndex = ConstantLookup.ConstantLookup2(1103268);

        }

        private void ShowAllRows(object sender, EventArgs e)
        {
            // The caption and text are set before the reset runs, so they show on the status bar
            // while the grids are rebuilt. End closes the Begin call.
            StatusBar.Begin();
            StatusBar.SetCaption(StringTable.LookupString(504156));
            StatusBar.SetText(StringTable.LookupString(284669));
            ResetGridsToDefault();
            // Like the filter handlers, periodIndex is set only after the grids have changed.
            periodIndex = ConstantLookup.ConstantLookup2(1103272);
            StatusBar.End();
        }

        private void OnGridCellSelected(object sender, DataGridViewCellEventArgs e)
        {
            // gstinIndex first goes back to its looked-up default. A row that fails the checks
            // below then leaves the default, not the index from an earlier selection.
            gstinIndex = ConstantLookup.ConstantLookup2(1103276);

            // Rows at or below a looked-up bound skip the checks, but pageSize and sortIndex are
            // still reset below.
            if (e.RowIndex > ConstantLookup.ConstantLookup2(1103280))
            {
                // A row qualifies if the first named cell converts to 0 (a null value counts as
                // 0). Otherwise it qualifies if IsSecondarySource accepts the second cell's text
                // with a looked-up string. The second call is skipped when the first test already
                // passes.
                if (
                    Convert.ToInt64(purchaseGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(534050)].Value) == 0L
                    || SharedHolder1042.IsSecondarySource(Convert.ToString(purchaseGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(534025)].Value), StringTable.LookupString(535606)))
                {

                    // For a qualifying row, isExporting is set from a looked-up flag and
                    // gstinIndex records the row.
                    isExporting = ConstantLookup.ConstantLookup2(1103284) != 0;

                    gstinIndex = e.RowIndex;
                }
            }

            // pageSize and sortIndex are reset on every selection, whether or not the row
            // qualified.
            pageSize = ConstantLookup.ConstantLookup2(1103288);

            sortIndex = ConstantLookup.ConstantLookup2(1103292);
        }
        #endregion GstafterpurchaseGridView and GstafterpurchasePurchaseGride  Event

        #endregion User Event
    }
}
