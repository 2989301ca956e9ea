/*
 * Drives the right-click context menu over two row-aligned grids, validates a month range before
 * building and loading data, and reads and writes a party-master record. OnGridCellMouseDown reads
 * detailGrid and SummaryGrid at the same row index, so both grids must hold matching rows. It
 * leaves ContextRowIndex and FilterValue as shared form state and hands a label value to
 * ConfigureMenuItems, whose output depends on FilterKind. ValidateAndProcess calls
 * BuildAnnualSummary before LoadRegisterData and stops if the first returns false. SavePartyMaster
 * and LoadPartyMaster each create a fresh partyMasterBll and use AssesseeId with CentralTaxTotal
 * as the record key.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using WebControl;
using GSTEntity;
using GSTBLL;
using Microsoft.Win32;
using WebControlCS.WebDataGridView;
using WebtelException;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_GSTR2_IMPG_Annually : Form
    {
        /// <summary>
        /// Handles right-clicks on data rows only. It tests four row conditions in order, and the
        /// first match picks which items show before RowContextMenu opens at the cursor. If no
        /// condition matches, no menu opens.
        /// </summary>
        private void OnGridCellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // The header (-1) never opens the menu.
                if (e.RowIndex >= 0)
                {
                    // The target row, the filter value and the configurable items are reset first.
                    // A click that matches no branch then leaves -1 and an empty FilterValue, not
                    // the previous row's values, and no label or visibility carries over from an
                    // earlier click. RefreshItem is hidden here and nothing in this file shows it
                    // again.
                    ContextRowIndex = -1;

                    CopyItem.Visible = false;
                    CollapseAllItem.Visible = false;
                    SelectAllItem.Visible = false;
                    cpta.Visible = false;
                    cpte.Visible = false;
                    PrintItem.Visible = false;
                    RefreshItem.Visible = false;

                    FilterValue = "";
                    // First branch compares a detailGrid cell with a fixed looked-up string. It
                    // shows ViewSummaryItem and ShowDetailsItem and takes FilterValue from
                    // SummaryGrid at the same index. It calls ConfigureMenuItems whatever
                    // FilterKind is.
                    if (Convert.ToString(detailGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1127978)].Value) == StringTable.LookupString(293803))
                    {
                        ViewSummaryItem.Visible = true;
                        ShowDetailsItem.Visible = true;
                        ViewRegisterItem.Visible = false;
                        cpsy.Visible = false;
                        ContextRowIndex = e.RowIndex;
                        FilterValue = Convert.ToString(SummaryGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1076868)].Value);
                        ConfigureMenuItems(FilterValue);
                        RowContextMenu.Show(MousePosition);
                        return;
                    }

                    // Second branch is reached only when the first did not match. Its second test
                    // reads the same cell as the first branch, but as an Int32.
                    if (Convert.ToString(detailGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1127761)].Value) == StringTable.LookupString(535606)
                        || Convert.ToInt32(detailGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1127978)].Value) == 2)
                    {
                        // Both grids select the same index so they stay in step.
                        // ConfigureMenuItems is not called, so the items hidden above stay hidden
                        // and cpsy is the only extra item shown.
                        SummaryGrid.ClearSelection();
                        SummaryGrid.Rows[e.RowIndex].Selected = true;
                        detailGrid.ClearSelection();
                        detailGrid.Rows[e.RowIndex].Selected = true;
                        ContextRowIndex = e.RowIndex;
                        ViewSummaryItem.Visible = false;
                        ShowDetailsItem.Visible = false;
                        cpsy.Visible = true;
                        ViewRegisterItem.Visible = false;
                        RowContextMenu.Show(MousePosition);
                        return;
                    }

                    // Third branch fires on a positive Int64 in a detailGrid cell. For FilterKind
                    // 1 to 6 it walks upward from the clicked row to the nearest row that passes
                    // the first-branch test. Example: a click on row 7 with a match at row 4
                    // checks rows 7, 6, 5 and 4, then stops. With no match above, _value and
                    // FilterValue stay empty, so labels show only their prefixes.
                    if (Convert.ToInt64(detailGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1127901)].Value) > 0)
                    {
                        ViewSummaryItem.Visible = false;
                        ShowDetailsItem.Visible = false;
                        ViewRegisterItem.Visible = true;
                        cpsy.Visible = false;
                        ContextRowIndex = e.RowIndex;
                        if (FilterKind == 1 || FilterKind == 2 || FilterKind == 3 || FilterKind == 4 || FilterKind == 5 || FilterKind == 6)
                        {
                            string _value = "";
                            for (int r = e.RowIndex; r >= 0; r--)
                            {
                                if (Convert.ToString(detailGrid.Rows[r].Cells[StringTable.LookupString(1127978)].Value) == StringTable.LookupString(293803))
                                {
                                    FilterValue = Convert.ToString(SummaryGrid.Rows[r].Cells[StringTable.LookupString(1076868)].Value);
                                    _value = Convert.ToString(SummaryGrid.Rows[r].Cells[StringTable.LookupString(1076868)].Value);
                                    break;
                                }
                            }
                            // ConfigureMenuItems has no case for FilterKind 6, so for that kind
                            // the items stay hidden.
                            ConfigureMenuItems(_value);
                        }
                        RowContextMenu.Show(MousePosition);
                        return;
                    }

                    // Fourth branch tests a SummaryGrid cell and covers FilterKind 1 to 5. Its
                    // upward search compares a different detailGrid column than the third branch.
                    // Here FilterValue and the label value come from two different SummaryGrid
                    // columns, whereas in the third branch they are the same.
                    if (Convert.ToInt64(SummaryGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(462139)].Value) > 0)
                    {
                        ViewSummaryItem.Visible = false;
                        ShowDetailsItem.Visible = false;
                        ViewRegisterItem.Visible = true;
                        cpsy.Visible = false;
                        ContextRowIndex = e.RowIndex;
                        if (FilterKind == 1 || FilterKind == 2 || FilterKind == 3 || FilterKind == 4 || FilterKind == 5)
                        {
                            string _value = "";
                            for (int r = e.RowIndex; r >= 0; r--)
                            {
                                if (Convert.ToString(detailGrid.Rows[r].Cells[StringTable.LookupString(1131367)].Value) == StringTable.LookupString(293803))
                                {
                                    FilterValue = Convert.ToString(SummaryGrid.Rows[r].Cells[StringTable.LookupString(1076868)].Value);
                                    _value = Convert.ToString(SummaryGrid.Rows[r].Cells[StringTable.LookupString(1128038)].Value);
                                    break;
                                }
                            }
                            ConfigureMenuItems(_value);
                        }
                        RowContextMenu.Show(MousePosition);
                    }
                }
            }
        }

        /// <summary>
        /// Sets label text and makes items visible according to FilterKind. Kinds 1 and 4 show
        /// CopyItem, CollapseAllItem, SelectAllItem and cpta. Kinds 2, 3 and 5 show those four plus
        /// cpte and PrintItem, and use different SelectAllItem and cpta prefixes. Any other kind
        /// changes nothing. It never hides items; that relies on the reset in OnGridCellMouseDown.
        /// </summary>
        private void ConfigureMenuItems(string _value)
        {
            if (FilterKind == 1)
            {
                CopyItem.Text = StringTable.LookupString(1040647);
                CopyItem.Visible = true;
                // CollapseAllItem, cpta and PrintItem append _value to a looked-up prefix, so an
                // empty _value leaves only the prefix.
                CollapseAllItem.Text = StringTable.LookupString(1039373) + _value;
                CollapseAllItem.Visible = true;
                SelectAllItem.Text = StringTable.LookupString(1061665);
                SelectAllItem.Visible = true;
                cpta.Text = StringTable.LookupString(1061734) + _value;
                cpta.Visible = true;
                return;
            }
            if (FilterKind == 2)
            {
                CopyItem.Text = StringTable.LookupString(1040647);
                CopyItem.Visible = true;
                CollapseAllItem.Text = StringTable.LookupString(1039373) + _value;
                CollapseAllItem.Visible = true;
                SelectAllItem.Text = StringTable.LookupString(1040975);
                SelectAllItem.Visible = true;
                cpta.Text = StringTable.LookupString(1039446) + _value;
                cpta.Visible = true;
                cpte.Text = StringTable.LookupString(1062001);
                cpte.Visible = true;
                PrintItem.Text = StringTable.LookupString(1062072) + _value;
                PrintItem.Visible = true;
                return;
            }
            if (FilterKind == 3)
            {
                CopyItem.Text = StringTable.LookupString(1040647);
                CopyItem.Visible = true;
                CollapseAllItem.Text = StringTable.LookupString(1039373) + _value;
                CollapseAllItem.Visible = true;
                SelectAllItem.Text = StringTable.LookupString(1040975);
                SelectAllItem.Visible = true;
                cpta.Text = StringTable.LookupString(1039446) + _value;
                cpta.Visible = true;
                cpte.Text = StringTable.LookupString(1062001);
                cpte.Visible = true;
                PrintItem.Text = StringTable.LookupString(1062072) + _value;
                PrintItem.Visible = true;
                return;
            }
            if (FilterKind == 4)
            {
                CopyItem.Text = StringTable.LookupString(1040647);
                CopyItem.Visible = true;
                CollapseAllItem.Text = StringTable.LookupString(1039373) + _value;
                CollapseAllItem.Visible = true;
                SelectAllItem.Text = StringTable.LookupString(1061665);
                SelectAllItem.Visible = true;
                cpta.Text = StringTable.LookupString(1061734) + _value;
                cpta.Visible = true;
                return;
            }
            if (FilterKind == 5)
            {
                CopyItem.Text = StringTable.LookupString(1040647);
                CopyItem.Visible = true;
                CollapseAllItem.Text = StringTable.LookupString(1039373) + _value;
                CollapseAllItem.Visible = true;
                SelectAllItem.Text = StringTable.LookupString(1040975);
                SelectAllItem.Visible = true;
                cpta.Text = StringTable.LookupString(1039446) + _value;
                cpta.Visible = true;
                cpte.Text = StringTable.LookupString(1062001);
                cpte.Visible = true;
                PrintItem.Text = StringTable.LookupString(1062072) + _value;
                PrintItem.Visible = true;
            }
        }

        /// <summary>
        /// Commits the pending edit of the current detailGrid cell, so the cell's Value reflects
        /// the edit before the cell loses focus. When no edit is pending, nothing happens.
        /// </summary>
        private void OnGridCommitEdit(object sender, EventArgs e)
        {
            if (detailGrid.IsCurrentCellDirty)
            {
                detailGrid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// Inserts a new party-master record only when the flag is true. It returns true only if
        /// GST_PartyMaster_BLL.Insert succeeds. On failure it shows LastError's message and returns
        /// false. With the flag false it inserts nothing and returns false, leaving the new
        /// partyMasterBll assigned.
        /// </summary>
        private bool SavePartyMaster(bool _isnewAssessee_Employee)
        {
            bool _bln = false;
            partyMasterBll = new GSTBLL.PartyMaster_BLL();
            if (_isnewAssessee_Employee)
            {
                partyMasterBll.DataGST_PartyMaster.State_Id = StringTable.LookupString(293803);
                partyMasterBll.DataGST_PartyMaster.AssessseeId = AssesseeId;
                // Premiseid is CentralTaxTotal as text. LoadPartyMaster queries by the same
                // CentralTaxTotal, so saved and loaded records share this key.
                partyMasterBll.DataGST_PartyMaster.Premiseid = Convert.ToString(CentralTaxTotal);
                partyMasterBll.DataGST_PartyMaster.document_type = StringTable.LookupString(294841);
                partyMasterBll.DataGST_PartyMaster.section_name = StringTable.LookupString(294841);
                // Fyear and Mid are both stored as 0 for this record.
                partyMasterBll.DataGST_PartyMaster.Fyear = 0;
                partyMasterBll.DataGST_PartyMaster.Mid = 0;
                // Created and updated info are both set before the insert.
                partyMasterBll.SetCreatedInfo();
                partyMasterBll.SetUpdatedInfo();
                if (GST_PartyMaster_BLL.Insert(partyMasterBll, out LastError))
                {
                    _bln = true;
                }
                else
                {
                    _bln = false;
                    MessageBox.Show(LastError.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                partyMasterBll = null;
            }
            return _bln;
        }

        /// <summary>
        /// Queries by AssesseeId and CentralTaxTotal. If the named table has rows, it builds a new
        /// GST_PartyMaster from row 0 into the ref argument and returns true; any further rows are
        /// ignored. Otherwise it returns false and leaves the ref argument unchanged.
        /// </summary>
        private bool LoadPartyMaster(ref GSTEntity.GST_PartyMaster _GST_PartyMaster)
        {
            bool _bln = false;
            partyMasterBll = new GSTBLL.PartyMaster_BLL();
            DataSet _Ds = GST_PartyMaster_BLL.Get(partyMasterBll, AssesseeId, CentralTaxTotal, StringTable.LookupString(1128184), StringTable.LookupString(100310), out LastError);

            if (_Ds != null)
            {
                if (_Ds.Tables.Count > 0)
                {
                    if (_Ds.Tables[StringTable.LookupString(99994)].Rows.Count > 0)
                    {
                        _bln = true;
                        DataRow _Rows = _Ds.Tables[StringTable.LookupString(99994)].Rows[0];
                        _GST_PartyMaster = new GST_PartyMaster
                        {
                            AssessseeId = AssesseeId,
                            Premiseid = Convert.ToString(CentralTaxTotal),
                            section_name = Convert.ToString(_Rows[StringTable.LookupString(101712)]),
                            is_updated = Convert.ToString(_Rows[StringTable.LookupString(100331)]),
                            State_Id = Convert.ToString(_Rows[StringTable.LookupString(100338)]),
                            updated_by = Convert.ToString(_Rows[StringTable.LookupString(109018)]),
                            PartyId = Convert.ToInt64(_Rows[StringTable.LookupString(69729)]),
                        };
                        // partyMasterBll is cleared on both return paths.
                        partyMasterBll = null;
                        return _bln;
                    }
                }
            }

            _bln = false;
            partyMasterBll = null;
            return _bln;
        }

        /// <summary>
        /// Returns _strAmt as a percentage of _Qty, rounded by RoundUp to two places. Note that
        /// _UnitRate holds _Qty and _QtyRate holds _strAmt. Example: _Qty 200, _strAmt 30 gives 30
        /// * 100 / 200 = 15. A zero or negative _Qty skips the division, so the result is 0.
        /// </summary>
        private decimal ComputeProportion(decimal _Qty, decimal _strAmt)
        {
            decimal _UnitRate = Convert.ToDecimal(_Qty);
            decimal _QtyRate = Convert.ToDecimal(_strAmt);
            decimal _Amt;
            _Amt = 0;
            if(_UnitRate > 0)
            {
                _Amt = Convert.ToDecimal((_QtyRate * 100) / _UnitRate);
            }
            _Amt = FormContCS.NumbericValueFunctionComponents.RoundUp(_Amt, 2);
            return _Amt;
        }

        /// <summary>
        /// Only when saveOnClose is set does closing re-show the status form. Closing is never
        /// cancelled here.
        /// </summary>
        private void OnFormClosing(object sender, FormClosingEventArgs e)
        {
            if (saveOnClose)
            { 
                ShowStatusMessage();
            }
        }

        /// <summary>
        /// The shared StatusBar.ComputationForm is reset with SetStatus(0, 0, true) and shown only
        /// when it exists and is not disposed. Calling Show on a disposed form would throw.
        /// </summary>
        private void ShowStatusMessage()
        {
            if (StatusBar.ComputationForm != null)
            {
                if (!StatusBar.ComputationForm.IsDisposed)
                {
                    StatusBar.ComputationForm.SetStatus(0, 0, true);
                    StatusBar.ComputationForm.Show();
                }
            }
        }

        /// <summary>
        /// Passes mode 0, which ValidateAndProcess does not read.
        /// </summary>
        private void OnSaveClick(object sender, EventArgs e)
        {
            ValidateAndProcess(0);
        }

        /// <summary>
        /// Rejects a missing selection in either combo, then checks the order of the start and end
        /// values against the 3/4 boundary. Start 4 or above may end at any value of 3 or less, or
        /// at any value not below the start. Start 3 or less must end between the start and 3.
        /// Worked cases: 4 to 12 passes, 10 to 2 passes, 10 to 5 fails, 2 to 5 fails, 3 to 1 fails.
        /// </summary>
        private void ValidateAndProcess(int _mode)
        {
            // SelectedIndex is -1 when nothing is chosen. The checks must come before reading
            // SelectedValue below.
            if (financialYearCombo.SelectedIndex < 0)
            {
                DialogResult dialogResult = MessageBox.Show("Please, Select Proper Month.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                return;
            }
            if (cpue.SelectedIndex < 0)
            {
                DialogResult dialogResult = MessageBox.Show("Please, Select Proper Year.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // RangeStart and RangeEnd are fields. They keep these values even when a check below
            // then rejects the range.
            RangeStart = Convert.ToInt32(financialYearCombo.SelectedValue);
            RangeEnd = Convert.ToInt32(cpue.SelectedValue);
            if (RangeStart > 3 && RangeEnd > 3 && RangeEnd < RangeStart)
            {
                DialogResult dialogResult = MessageBox.Show("Please, Select Proper Fiscal Year Month To keyin the Sales Data.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (RangeStart < 4 && RangeEnd > 3)
            {
                DialogResult dialogResult = MessageBox.Show("Please, Select Proper Fiscal Year Month To keyin the Sales Data.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (RangeStart < 4 && RangeEnd < RangeStart)
            {
                DialogResult dialogResult = MessageBox.Show("Please, Select Proper Fiscal Year Month To keyin the Sales Data.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // BuildAnnualSummary must succeed before LoadRegisterData runs; a false result ends
            // processing here.
            if (!(BuildAnnualSummary(true)))
            {
                return;
            }
            LoadRegisterData(true);
        }

        private void OnFormLoad(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Checked sets column 0 to 1 on rows whose first cell is not read-only. Unchecked sets it
        /// to 0 on every row, read-only or not. The caption switches between the two texts so it
        /// names the next action.
        /// </summary>
        private void OnSelectAllChanged(object sender, EventArgs e)
        {
            if (refreshCheckBox.Checked)
            {
                refreshCheckBox.Text = "Uncheck All";

                for (int r = 0; r < ResultGrid.Rows.Count; r++)
                {
                    if (!ResultGrid.Rows[r].Cells[0].ReadOnly)
                    {
                        ResultGrid.Rows[r].Cells[0].Value = 1;
                    }
                }
                return;
            }

            refreshCheckBox.Text = "Check All";

            for (int r = 0; r < ResultGrid.Rows.Count; r++)
            {
                ResultGrid.Rows[r].Cells[0].Value = 0;
            }
        }

        /// <summary>
        /// Reloads with false, then hides cpug.
        /// </summary>
        private void OnRefreshClick(object sender, EventArgs e)
        {
            LoadRegisterData(false);
            cpug.Visible = false;
        }

        /// <summary>
        /// Returns true when GST_PurchaseIMPG2B_BLL.Get returns a DataSet whose named table has any
        /// row for the given assessee, premise, year and month. A null DataSet gives false, and any
        /// error from Get is left in LastError. The form's resultData field is replaced and then
        /// set to null, so it holds no data from this query afterwards.
        /// </summary>
        public bool checkGSTR2B_IMPG_exists(long _AssesseeId, long _Premiseid, int _fyear, int _mid)
        {
            bool _ischeck = false;
            resultData = new DataSet();
            GST_PurchaseIMPG2B_BLL dl = new GST_PurchaseIMPG2B_BLL();
            resultData = dl.Get(_AssesseeId, _Premiseid, _fyear, _mid, out LastError);
            if (resultData != null)
            {
                if (resultData.Tables[StringTable.LookupString(208137)] != null)
                    if (resultData.Tables[StringTable.LookupString(208137)].Rows.Count > 0)
                    {
                        _ischeck = true;
                    }
            }
            resultData = null;
            dl = null;
            return _ischeck;
        }

    }
}
