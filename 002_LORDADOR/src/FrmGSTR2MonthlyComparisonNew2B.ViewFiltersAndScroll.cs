/*
 * Loads one page of the comparison into two DataSets and fills the detail view. The view buttons
 * pick which rows the grids show, the scroll handlers keep the two grids in step, and selecting a
 * cell records which row is picked. The data comes from two BLL objects that share the fields
 * assesseeId, matchedRecordCount, pageSize and pageIndex. Each view button replaces
 * pendingActions, hands it to RefreshGrids and then sets mismatchCount.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using WebControlCS.WebDataGridView;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew2B : Form
    {
        /// <summary>
        /// Returns true only when both DataSets arrive, at least one has rows in its table at index
        /// 1, and both named tables exist, so BuildRegisterDetails has run; in every other case it
        /// returns false.
        /// </summary>
        bool LoadComparisonData()
        {
            bool IsError = false;
            registerMaster2bBll = new GST_PurchageRegisterMaster2B_BLL();

            // The party radio selects mode 1 and anything else selects mode 2. lastException is
            // passed by ref, and the else branch below reads it when either DataSet comes back
            // null.
            dbCrDataSet = registerMaster2bBll.GetPurchageMonthlyComparisonNew(assesseeId, matchedRecordCount, pageSize,
                pageIndex, (partyRadio.Checked == true) ? 1 : 2, ref lastException, GlobalVariable.Carry2ADataGSTIN,
                GlobalVariable.GSTR2A_CarryForwardGSTINDate);

            registerMaster2bBll = null;

            monthlyComparisonBll = new GST_PurchageMonthlyComparisonNew_BLL();

            exportDataSet = monthlyComparisonBll.GetPurchageMonthlyComparisonNew(assesseeId, matchedRecordCount, pageSize,
                pageIndex, ref lastException, GlobalVariable.Carry2AData, GlobalVariable.GSTR2A_CarryForwardDate);
            monthlyComparisonBll = null;

            // The cursor goes back to default before the results are checked, so it is restored on
            // every path, including the message box path.
            Cursor.Current = Cursors.Default;

            if ((exportDataSet != null) && (dbCrDataSet != null))
            {

                // Only the table at index 1 is tested for rows. For example, if exportDataSet has
                // 0 rows there and dbCrDataSet has 3, the method still goes on.
                if (((exportDataSet.Tables.Count > 1) && (exportDataSet.Tables[1].Rows.Count > 0))
                    || ((dbCrDataSet.Tables.Count > 1) && (dbCrDataSet.Tables[1].Rows.Count > 0)))
                {
                    // In party mode, up to three extra tables are merged into the one base table.
                    // Each merge runs only if that table is present, because looking up a missing
                    // name in a DataTableCollection returns null. DataTable.Merge adds the rows,
                    // matching them by primary key if one is set.
                    if (partyRadio.Checked == true)
                    {
                        if (dbCrDataSet.Tables[StringTable.LookupString(1068372)] != null)
                        {
                            dbCrDataSet.Tables[StringTable.LookupString(197123)].Merge(dbCrDataSet.Tables[StringTable.LookupString(1068372)]);
                        }
                        if (dbCrDataSet.Tables[StringTable.LookupString(1074840)] != null)
                        {
                            dbCrDataSet.Tables[StringTable.LookupString(197123)].Merge(dbCrDataSet.Tables[StringTable.LookupString(1074840)]);
                        }
                        if (dbCrDataSet.Tables[StringTable.LookupString(1068604)] != null)
                        {
                            dbCrDataSet.Tables[StringTable.LookupString(197123)].Merge(dbCrDataSet.Tables[StringTable.LookupString(1068604)]);
                        }
                    }

                    // These checks run after the merge, so BuildRegisterDetails sees the combined
                    // rows.
                    if (exportDataSet.Tables[StringTable.LookupString(125257)] != null
                        && dbCrDataSet.Tables[StringTable.LookupString(197123)] != null)
                    {
                        IsError = true;

                        BuildRegisterDetails();
                    }
                }
            }
            else
            {
                // This runs only when a DataSet is null. A message is shown only if the
                // description contains "Sequence"; otherwise the method returns false with no
                // message.
                if (lastException.ErrDescription.Contains("Sequence"))
                {
                    DialogResult result = MessageBox.Show(lastException.GetErrDescription(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }

            return IsError;
        }

        /// <summary>
        /// Both grids send their data errors to the same shared handler, each passing true.
        /// </summary>
        private void OnPrimaryGridDataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            GUseFulFunctions.DataGridErrorHandler(e, true);
        }

        private void OnEditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {

        }

        private void OnPrimaryGridIdle(object sender, EventArgs e)
        {

        }

        private void OnSecondaryGridDataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            GUseFulFunctions.DataGridErrorHandler(e, true);
        }

        private void OnSecondaryGridIdle(object sender, EventArgs e)
        {

        }

        private void SyncSecondaryScroll(object sender, ScrollEventArgs e)
        {
            // Index 0 is copied too, so moving back to the top row takes the other grid with it.
            // The index must also exist in the other grid, which holds while both have the same
            // rows.
            if (mainGrid.FirstDisplayedScrollingRowIndex >= 0)
            {
                detailGrid.FirstDisplayedScrollingRowIndex = mainGrid.FirstDisplayedScrollingRowIndex;
            }
        }

        /// <summary>
        /// Mirrors SyncSecondaryScroll, so scrolling either grid moves the other.
        /// </summary>
        private void SyncPrimaryScroll(object sender, ScrollEventArgs e)
        {
            if (detailGrid.FirstDisplayedScrollingRowIndex >= 0)
            {
                mainGrid.FirstDisplayedScrollingRowIndex = detailGrid.FirstDisplayedScrollingRowIndex;
            }
        }

        /// <summary>
        /// mismatchCount is assigned only after RefreshGrids returns, so anything RefreshGrids
        /// reads from it still holds the value from the previous view.
        /// </summary>
        private void OnViewAllClick(object sender, EventArgs e)
        {
            pendingActions = new ArrayList();
            pendingActions.Add(ConstantLookup.ConstantLookup2(1129572));
            RefreshGrids(pendingActions);
            mismatchCount = ConstantLookup.ConstantLookup2(1129576);
        }

        private void OnViewUnmatchedClick(object sender, EventArgs e)
        {
            pendingActions = new ArrayList();
            pendingActions.Add(ConstantLookup.ConstantLookup2(1129848));
            RefreshGrids(pendingActions);
            mismatchCount = ConstantLookup.ConstantLookup2(1129852);
        }

        private void OnViewPendingClick(object sender, EventArgs e)
        {
            pendingActions = new ArrayList();
            pendingActions.Add(ConstantLookup.ConstantLookup2(1129856));
            RefreshGrids(pendingActions);
            mismatchCount = ConstantLookup.ConstantLookup2(1129860);
        }

        private void OnViewExcessClick(object sender, EventArgs e)
        {
            pendingActions = new ArrayList();
            pendingActions.Add(ConstantLookup.ConstantLookup2(1129864));
            RefreshGrids(pendingActions);
            mismatchCount = ConstantLookup.ConstantLookup2(1129868);
        }

        private void OnViewPartialClick(object sender, EventArgs e)
        {
            pendingActions = new ArrayList();
            pendingActions.Add(ConstantLookup.ConstantLookup2(1129872));
            RefreshGrids(pendingActions);
            mismatchCount = ConstantLookup.ConstantLookup2(1129876);
        }

        /// <summary>
        /// This is the only view that passes four action codes instead of one.
        /// </summary>
        private void OnViewOtherClick(object sender, EventArgs e)
        {
            pendingActions = new ArrayList();
            pendingActions.Add(ConstantLookup.ConstantLookup2(1129880));
            pendingActions.Add(ConstantLookup.ConstantLookup2(1129884));
            pendingActions.Add(ConstantLookup.ConstantLookup2(1129888));
            pendingActions.Add(ConstantLookup.ConstantLookup2(1129892));
            RefreshGrids(pendingActions);
            mismatchCount = ConstantLookup.ConstantLookup2(1129896);
        }

        /// <summary>
        /// The status bar stays up while ResetGridLayout runs. pendingActions is left as it was, so
        /// it still holds the last view's list.
        /// </summary>
        private void OnResetViewClick(object sender, EventArgs e)
        {
            StatusBar.Show();
            StatusBar.SetMessage(StringTable.LookupString(504156));
            StatusBar.SetCaption(StringTable.LookupString(284669));
            ResetGridLayout();
            mismatchCount = ConstantLookup.ConstantLookup2(1129900);
            StatusBar.Hide();
        }

        /// <summary>
        /// selectedRowIndex is reset first, so it keeps a row only when that row passes the checks
        /// below.
        /// </summary>
        private void OnCellSelectionChanged(object sender, DataGridViewCellEventArgs e)
        {
            selectedRowIndex = ConstantLookup.ConstantLookup2(1129904);
            if (e.RowIndex > ConstantLookup.ConstantLookup2(1129908))
            {
                // A row qualifies when the first cell converts to 0 or the second cell's text
                // contains the looked-up string. Convert.ToInt64(null) gives 0 and
                // Convert.ToString(null) gives an empty string, so an empty first cell counts as
                // 0.
                if (Convert.ToInt64(mainGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(534050)].Value) == 0L
                    || Convert.ToString(mainGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(534025)].Value).Contains(StringTable.LookupString(535606)))
                {
                    isBusy = ConstantLookup.ConstantLookup2(1129912) != 0;
                    selectedRowIndex = e.RowIndex;
                }
            }
            // These two fields are reset on every selection change, whether or not a row
            // qualified.
            gridWidth = ConstantLookup.ConstantLookup2(1129916);
            ckxy = ConstantLookup.ConstantLookup2(1129920);
        }
    }
}
