// The note detail build, the main grid's cell click and the two grid rebuilds; they wait for ckyf/ToDbCrDetails2b, cmbGroup, IsMonthlyActionMatch/IsGstr2BActionMatch and GlobalMethod.EnableColumnsSorting/FormatGridColumns/FillWebDataGridViewColumnList, which no file holds.
// A void step that built code calls, or a handler that the designer hooks, is a partial method here (declared in FrmGSTR2MonthlyComparisonNew2B.CloseForm.cs).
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
        partial void BuildRegisterDetails()
        {

            try
            {
                // Field<decimal> and Field<long> throw on DBNull, so a null in any of these
                // columns aborts the build and the exception reaches the caller.
                ckye = dbCrDataSet.Tables[StringTable.LookupString(197123)].AsEnumerable().Select(RowPR => new GST_DbCrPurchaseDetails()
                {
                    Purchase = RowPR.Field<decimal>("DbCrNotePurchase"),
                    CGST = RowPR.Field<decimal>("DbCrNoteCGST"),
                    SGST = RowPR.Field<decimal>("DbCrNoteSGST"),
                    IGST = RowPR.Field<decimal>("DbCrNoteIGST"),
                    phone = RowPR.Field<string>("GSTNO"),
                    Payss = RowPR.Field<long>("Pay_SS"),
                    Action = RowPR.Field<string>("Action"),
                    Tin=RowPR.Field<long>("TIN")
                }).ToList();

                ckyf = exportDataSet.Tables[StringTable.LookupString(125257)].AsEnumerable().Select(ToDbCrDetails2b).ToList();
            }
            catch(Exception)
            {
                throw;
            }
        }

        partial void OnPrimaryCellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == ConstantLookup.ConstantLookup2(1129528))
            {
                // Clicking this column on an unselected row hides the group combo and clears the
                // add-row flag instead of checking status.
                if (!mainGrid.Rows[e.RowIndex].Selected)
                {
                    mainGrid.IsAddRow = false;
                    cmbGroup.Visible = false;
                    return;
                }

                // Convert.ToInt64 turns a null cell value into 0 but throws on DBNull.
                if (Convert.ToInt64(mainGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(534086)].Value) == ConstantLookup.ConstantLookup2(1129540))
                {
                    // This status shows its message and stops. The status checked next shows a
                    // message without returning, which has the same effect only while nothing
                    // follows it.
                    DialogResult result = MessageBox.Show(StringTable.LookupString(1038903), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                if (Convert.ToInt64(mainGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(534086)].Value) == ConstantLookup.ConstantLookup2(1129552))
                {
                    DialogResult result = MessageBox.Show(StringTable.LookupString(1039143), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        partial void RefreshGrids(ArrayList actions)
        {
            StatusBar.Show();
            StatusBar.SetMessage(StringTable.LookupString(1074905));
            StatusBar.SetCaption(StringTable.LookupString(284669));

            // Sorting stays off while row visibility is rewritten and is switched back on once the
            // pass is done.
            GlobalMethod.EnableColumnsSorting(detailGrid, false);
            GlobalMethod.EnableColumnsSorting(mainGrid, false);

            GlobalMethod.FormatGridColumns(this);

            detailGrid.FormatColumnStyle();
            mainGrid.FormatColumnStyle();

            for (Int32 i = ConstantLookup.ConstantLookup2(1129588); i < detailGrid.ColumnCount; i += ConstantLookup.ConstantLookup2(1129596))
            {
                detailGrid.Columns[i].AutoSizeMode = (DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(1129592);
            }

            for (Int32 i = ConstantLookup.ConstantLookup2(1129600); i < mainGrid.ColumnCount; i += ConstantLookup.ConstantLookup2(1129608))
            {
                mainGrid.Columns[i].AutoSizeMode = (DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(1129604);
            }

            // Rows are paired by index across the two grids, and the bound comes from detailGrid
            // while mainGrid is indexed too, so mainGrid must hold at least as many rows as
            // detailGrid.
            for (Int32 rowIndex = ConstantLookup.ConstantLookup2(1129612); rowIndex < detailGrid.Rows.Count; rowIndex += ConstantLookup.ConstantLookup2(1129704))
            {
                // A new-row placeholder enters the filter whatever mismatchCount holds. Rows that
                // fail this test keep whatever visibility they already had.
                if ((mismatchCount != ConstantLookup.ConstantLookup2(1129616) && mismatchCount != ConstantLookup.ConstantLookup2(1129620)
                    && mismatchCount != ConstantLookup.ConstantLookup2(1129624) && mismatchCount != ConstantLookup.ConstantLookup2(1129628))
                    || mainGrid.Rows[rowIndex].IsNewRow)
                {
                    // ArrayList.Contains compares boxed values with Equals, so the entries added
                    // by the view handlers must be boxed Int32 to match this Convert.ToInt32
                    // result; a boxed long never equals a boxed int.
                    if (actions.Contains(Convert.ToInt32(mainGrid.Rows[rowIndex].Cells["IstmpPartyIssued"].Value)))
                    {
                        mainGrid.Rows[rowIndex].Visible = ConstantLookup.ConstantLookup2(1129632) != 0;
                        detailGrid.Rows[rowIndex].Visible = ConstantLookup.ConstantLookup2(1129636) != 0;
                    }
                    else if (Convert.ToInt32(mainGrid.Rows[rowIndex].Cells["IstmpPartyIssued"].Value) == ConstantLookup.ConstantLookup2(1129640))
                    {
                        // This iterates the pendingActions field, not the actions parameter. The
                        // handlers pass the same list, so both agree only when called from them.
                        for (Int32 actionIndex = ConstantLookup.ConstantLookup2(1129644); actionIndex < pendingActions.Count; actionIndex += ConstantLookup.ConstantLookup2(1129692))
                        {
                            if (mismatchCount == ConstantLookup.ConstantLookup2(1129648))
                            {
                                // Count() runs the query at once, so the lambda reads the current
                                // actionIndex and rowIndex. The first action that matches decides
                                // visibility and breaks; if none match, the last action tried sets
                                // it.
                                if (partyPurchaseSummaries.Where(x => IsMonthlyActionMatch(x, actionIndex, rowIndex)).Count() > ConstantLookup.ConstantLookup2(1129652))
                                {
                                    mainGrid.Rows[rowIndex].Visible = ConstantLookup.ConstantLookup2(1129656) != 0;
                                    detailGrid.Rows[rowIndex].Visible = ConstantLookup.ConstantLookup2(1129660) != 0;
                                    break;
                                }
                                mainGrid.Rows[rowIndex].Visible = ConstantLookup.ConstantLookup2(1129664) != 0;
                                detailGrid.Rows[rowIndex].Visible = ConstantLookup.ConstantLookup2(1129668) != 0;
                            }
                            else
                            {
                                if (partyPurchaseSummaries.Where(x => IsGstr2BActionMatch(x, actionIndex, rowIndex)).Count() > ConstantLookup.ConstantLookup2(1129672))
                                {
                                    mainGrid.Rows[rowIndex].Visible = ConstantLookup.ConstantLookup2(1129676) != 0;
                                    detailGrid.Rows[rowIndex].Visible = ConstantLookup.ConstantLookup2(1129680) != 0;
                                    break;
                                }
                                mainGrid.Rows[rowIndex].Visible = ConstantLookup.ConstantLookup2(1129684) != 0;
                                detailGrid.Rows[rowIndex].Visible = ConstantLookup.ConstantLookup2(1129688) != 0;
                            }
                        }
                    }
                    else
                    {
                        mainGrid.Rows[rowIndex].Visible = ConstantLookup.ConstantLookup2(1129696) != 0;
                        detailGrid.Rows[rowIndex].Visible = ConstantLookup.ConstantLookup2(1129700) != 0;
                    }
                }
            }

            for (Int32 i = ConstantLookup.ConstantLookup2(1129708); i < detailGrid.ColumnCount; i += ConstantLookup.ConstantLookup2(1129716))
            {
                detailGrid.Columns[i].AutoSizeMode = (DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(1129712);
            }

            for (Int32 i = ConstantLookup.ConstantLookup2(1129720); i < mainGrid.ColumnCount; i += ConstantLookup.ConstantLookup2(1129728))
            {
                mainGrid.Columns[i].AutoSizeMode = (DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(1129724);
            }

            GlobalMethod.FillWebDataGridViewColumnList(detailGrid);
            GlobalMethod.FillWebDataGridViewColumnList(mainGrid);
            GlobalMethod.FillWebDataGridViewColumnList(this);

            GlobalMethod.EnableColumnsSorting(detailGrid, ConstantLookup.ConstantLookup2(1129732) != 0);
            GlobalMethod.EnableColumnsSorting(mainGrid, ConstantLookup.ConstantLookup2(1129736) != 0);

            detailGrid.AutoResizeColumns();
            mainGrid.AutoResizeColumns();

            StatusBar.Hide();
        }

        /// <summary>
        /// This only restores layout and option states. The status bar shown around it is handled
        /// by OnResetViewClick.
        /// </summary>
        partial void ResetGridLayout()
        {
            GlobalMethod.EnableColumnsSorting(detailGrid, ConstantLookup.ConstantLookup2(1129740) != 0);
            GlobalMethod.EnableColumnsSorting(mainGrid, ConstantLookup.ConstantLookup2(1129744) != 0);

            GlobalMethod.FormatGridColumns(this);

            detailGrid.FormatColumnStyle();
            mainGrid.FormatColumnStyle();

            for (Int32 i = ConstantLookup.ConstantLookup2(1129748); i < detailGrid.ColumnCount; i += ConstantLookup.ConstantLookup2(1129756))
            {
                detailGrid.Columns[i].AutoSizeMode = (DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(1129752);
            }

            for (Int32 i = ConstantLookup.ConstantLookup2(1129760); i < mainGrid.ColumnCount; i += ConstantLookup.ConstantLookup2(1129768))
            {
                mainGrid.Columns[i].AutoSizeMode = (DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(1129764);
            }

            // Every paired row gets its visibility reset here, whatever the current filter had
            // hidden.
            for (Int32 rowIndex = ConstantLookup.ConstantLookup2(1129772); rowIndex < detailGrid.Rows.Count; rowIndex += ConstantLookup.ConstantLookup2(1129784))
            {
                mainGrid.Rows[rowIndex].Visible = ConstantLookup.ConstantLookup2(1129776) != 0;
                detailGrid.Rows[rowIndex].Visible = ConstantLookup.ConstantLookup2(1129780) != 0;
            }

            yearRadio.Checked = ConstantLookup.ConstantLookup2(1129788) != 0;
            quarterRadio.Checked = ConstantLookup.ConstantLookup2(1129792) != 0;
            byPartyRadio.Checked = ConstantLookup.ConstantLookup2(1129796) != 0;
            matchedRadio.Checked = ConstantLookup.ConstantLookup2(1129800) != 0;
            gstinRadio.Checked = ConstantLookup.ConstantLookup2(1129804) != 0;
            yesRadio.Checked = ConstantLookup.ConstantLookup2(1129808) != 0;
            noRadio.Checked = ConstantLookup.ConstantLookup2(1129812) != 0;

            for (Int32 i = ConstantLookup.ConstantLookup2(1129816); i < detailGrid.ColumnCount; i += ConstantLookup.ConstantLookup2(1129824))
            {
                detailGrid.Columns[i].AutoSizeMode = (DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(1129820);
            }

            for (Int32 i = ConstantLookup.ConstantLookup2(1129828); i < mainGrid.ColumnCount; i += ConstantLookup.ConstantLookup2(1129836))
            {
                mainGrid.Columns[i].AutoSizeMode = (DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(1129832);
            }

            GlobalMethod.FillWebDataGridViewColumnList(detailGrid);
            GlobalMethod.FillWebDataGridViewColumnList(mainGrid);
            GlobalMethod.FillWebDataGridViewColumnList(this);

            GlobalMethod.EnableColumnsSorting(detailGrid, ConstantLookup.ConstantLookup2(1129840) != 0);
            GlobalMethod.EnableColumnsSorting(mainGrid, ConstantLookup.ConstantLookup2(1129844) != 0);

            detailGrid.AutoResizeColumns();
            mainGrid.AutoResizeColumns();
        }
    }
}
