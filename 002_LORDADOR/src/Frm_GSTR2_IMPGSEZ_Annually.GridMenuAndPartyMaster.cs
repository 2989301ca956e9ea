/*
 * Handles the detail grid's right-click menu, party master save and load, submit validation,
 * select-all on a second grid, form-closing cleanup, and a check for IMPG 2B records. On a right
 * click, GridCellMouseDown sorts the row into one of four kinds and records the result in the
 * shared fields ScanResult and FilterValue. When the current header column selection calls for it,
 * it then lets SetMenuTexts label and enable the mark items. DetailGrid and cplo are read at the
 * same row index, so the two grids are expected to hold matching rows. PartyMasterBll,
 * ReportDataSet and LastError are form fields that these methods fill, use and then clear.
 */
using System;
using System.Windows.Forms;
using System.Data;
using GSTBLL;
using GSTEntity;
using WebControl;
using FormContCS;
using WebControlCS.WebDataGridView;
using GSTUtility;
using WebtelException;
using Singletons;
using StatusBar = Singletons.StatusBar;
namespace LORDADOR
{
    public partial class Frm_GSTR2_IMPGSEZ_Annually : Form
    {
        #region RightClick Mouse Down

        /// <summary>
        /// Tests run in a fixed order and the first match wins: a "U" row, then the single-row
        /// case, then a positive count in DetailGrid, then a positive count in cplo. If none
        /// matches, no menu is shown and ScanResult stays -1.
        /// </summary>
        private void GridCellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right) // right clicked
            {
                // The header row (index -1) never gets a context menu; only rows from
                // index 0 on are handled.
                if (e.RowIndex >= 0)
                {
                    // Resetting on every click stops the previous click's enabled items and
                    // ScanResult from carrying over. Only the branches below turn items back on.
                    ScanResult = -1;
                    MenuHideColumns.Enabled = false;
                    MenuMarkNoteB.Enabled = false;
                    MenuMarkNoteF.Enabled = false;
                    MenuMarkNoteC.Enabled = false;
                    MenuMarkNoteG.Enabled = false;
                    cpme.Enabled = false;
                    MenuClearMarks.Enabled = false;

                    // FilterValue stays empty unless a "U" row, either this one or one found above
                    // it, supplies a GSTN No.
                    FilterValue = "";

                    // A "U" row takes its GSTN No from cplo at the same index. That value is used
                    // both as the filter and as the text appended to the mark items.
                    if (Convert.ToString(DetailGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1127978)].Value) == "U")
                    {
                        MenuSelectAll.Enabled = true;
                        MenuCopy.Enabled = true;
                        MenuCollapseRow.Enabled = true;
                        MenuExportExcel.Enabled = true;
                        ScanResult = e.RowIndex;
                        FilterValue = Convert.ToString(cplo.Rows[e.RowIndex].Cells["GSTN No"].Value);
                        SetMenuTexts(Convert.ToString(cplo.Rows[e.RowIndex].Cells["GSTN No"].Value));
                        GridContextMenu.Show(Cursor.Position);
                        return;
                    }

                    // The row's selection is moved in both grids so they highlight the same row.
                    // In this case SetMenuTexts is not called, so the mark items stay disabled.
                    if (Convert.ToString(DetailGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1127761)].Value) == StringTable.LookupString(535606) ||
                        WebFormContComponents.FormContFunctionComponents.ConvertToInt(DetailGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1127978)].Value) == 1)
                    {
                        cplo.ClearSelection();
                        cplo.Rows[e.RowIndex].Selected = true;
                        DetailGrid.ClearSelection();
                        DetailGrid.Rows[e.RowIndex].Selected = true;
                        ScanResult = e.RowIndex;
                        MenuSelectAll.Enabled = true;
                        MenuCopy.Enabled = true;
                        MenuExportExcel.Enabled = true;
                        MenuCollapseRow.Enabled = false;
                        GridContextMenu.Show(Cursor.Position);
                        return;
                    }

                    if (Convert.ToInt32(DetailGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1127901)].Value) > 0)
                    {
                        MenuSelectAll.Enabled = true;
                        MenuCopy.Enabled = true;
                        MenuCollapseRow.Enabled = false;
                        MenuExportExcel.Enabled = true;
                        ScanResult = e.RowIndex;

                        // Header selection 12 is accepted here, but SetMenuTexts has no case for
                        // it. With 12 the mark items therefore stay disabled, and only FilterValue
                        // is set.
                        if (currentHeaderColumnselection == 6 || currentHeaderColumnselection == 7 || currentHeaderColumnselection == 9 ||
                            currentHeaderColumnselection == 10 || currentHeaderColumnselection == 11 || currentHeaderColumnselection == 12)
                        {
                            string headerValue = "";
                            // The walk goes upward from the clicked row to the nearest row marked
                            // "U". For example, a click on row 7 with "U" on row 4 takes row 4's
                            // GSTN No. If no row up to index 0 is marked "U", headerValue and
                            // FilterValue stay empty.
                            for (int irow = e.RowIndex; irow >= 0; irow -= 1)
                            {
                                if (Convert.ToString(DetailGrid.Rows[irow].Cells[StringTable.LookupString(1127978)].Value) == "U")
                                {
                                    FilterValue = Convert.ToString(cplo.Rows[irow].Cells["GSTN No"].Value);
                                    headerValue = Convert.ToString(cplo.Rows[irow].Cells["GSTN No"].Value);
                                    break;
                                }
                            }
                            // With an empty headerValue the menu items still get their fixed
                            // prefix texts, just with nothing appended.
                            SetMenuTexts(headerValue);
                        }
                        GridContextMenu.Show(Cursor.Position);
                        return;
                    }

                    // This branch reads its count from cplo, not DetailGrid. Its header-selection
                    // list leaves out 12.
                    if (Convert.ToInt32(cplo.Rows[e.RowIndex].Cells[StringTable.LookupString(462139)].Value) > 0)
                    {
                        MenuSelectAll.Enabled = true;
                        MenuCopy.Enabled = true;
                        MenuCollapseRow.Enabled = false;
                        MenuExportExcel.Enabled = true;
                        ScanResult = e.RowIndex;

                        if (currentHeaderColumnselection == 6 || currentHeaderColumnselection == 7 || currentHeaderColumnselection == 9 ||
                            currentHeaderColumnselection == 10 || currentHeaderColumnselection == 11)
                        {
                            string headerValue = "";
                            for (int irow = e.RowIndex; irow >= 0; irow -= 1)
                            {
                                // Unlike the branch above, the "U" marker here is looked up in a
                                // different DetailGrid column.
                                if (Convert.ToString(DetailGrid.Rows[irow].Cells[StringTable.LookupString(1131367)].Value) == "U")
                                {
                                    FilterValue = Convert.ToString(cplo.Rows[irow].Cells["GSTN No"].Value);
                                    // The menu text here comes from a different cplo column than
                                    // the filter value. So the label shown can differ from the
                                    // GSTN No used as FilterValue.
                                    headerValue = Convert.ToString(cplo.Rows[irow].Cells[StringTable.LookupString(1128038)].Value);
                                    break;
                                }
                            }
                            SetMenuTexts(headerValue);
                        }
                        GridContextMenu.Show(Cursor.Position);
                    }
                }
            }
        }
        /// <summary>
        /// Only header selections 6, 7, 9, 10 and 11 change anything; any other value leaves the
        /// items as they were. ColValue is appended to MenuMarkNoteB and MenuMarkNoteC, and to cpme
        /// where it is set.
        /// </summary>
        private void SetMenuTexts(string ColValue)
        {
            // Selections 6 and 10 set identical texts and enable four items; MenuMarkNoteG and
            // cpme stay disabled.
            if (currentHeaderColumnselection == 6)
            {
                MenuHideColumns.Text = StringTable.LookupString(1040647);
                MenuHideColumns.Enabled = true;
                MenuMarkNoteB.Text = StringTable.LookupString(1039373) + ColValue;
                MenuMarkNoteB.Enabled = true;
                MenuMarkNoteF.Text = StringTable.LookupString(1061665);
                MenuMarkNoteF.Enabled = true;
                MenuMarkNoteC.Text = StringTable.LookupString(1061734) + ColValue;
                MenuMarkNoteC.Enabled = true;
                return;
            }
            // Selections 7, 9 and 11 share one layout, which additionally enables MenuMarkNoteG
            // and cpme.
            if (currentHeaderColumnselection == 7)
            {
                MenuHideColumns.Text = StringTable.LookupString(1040647);
                MenuHideColumns.Enabled = true;
                MenuMarkNoteB.Text = StringTable.LookupString(1039373) + ColValue;
                MenuMarkNoteB.Enabled = true;
                MenuMarkNoteF.Text = StringTable.LookupString(1040975);
                MenuMarkNoteF.Enabled = true;
                MenuMarkNoteC.Text = StringTable.LookupString(1039446) + ColValue;
                MenuMarkNoteC.Enabled = true;
                MenuMarkNoteG.Text = StringTable.LookupString(1062001);
                MenuMarkNoteG.Enabled = true;
                cpme.Text = StringTable.LookupString(1062072) + ColValue;
                cpme.Enabled = true;
                return;
            }
            if (currentHeaderColumnselection == 9)
            {
                MenuHideColumns.Text = StringTable.LookupString(1040647);
                MenuHideColumns.Enabled = true;
                MenuMarkNoteB.Text = StringTable.LookupString(1039373) + ColValue;
                MenuMarkNoteB.Enabled = true;
                MenuMarkNoteF.Text = StringTable.LookupString(1040975);
                MenuMarkNoteF.Enabled = true;
                MenuMarkNoteC.Text = StringTable.LookupString(1039446) + ColValue;
                MenuMarkNoteC.Enabled = true;
                MenuMarkNoteG.Text = StringTable.LookupString(1062001);
                MenuMarkNoteG.Enabled = true;
                cpme.Text = StringTable.LookupString(1062072) + ColValue;
                cpme.Enabled = true;
                return;
            }
            if (currentHeaderColumnselection == 10)
            {
                MenuHideColumns.Text = StringTable.LookupString(1040647);
                MenuHideColumns.Enabled = true;
                MenuMarkNoteB.Text = StringTable.LookupString(1039373) + ColValue;
                MenuMarkNoteB.Enabled = true;
                MenuMarkNoteF.Text = StringTable.LookupString(1061665);
                MenuMarkNoteF.Enabled = true;
                MenuMarkNoteC.Text = StringTable.LookupString(1061734) + ColValue;
                MenuMarkNoteC.Enabled = true;
                return;
            }
            if (currentHeaderColumnselection == 11)
            {
                MenuHideColumns.Text = StringTable.LookupString(1040647);
                MenuHideColumns.Enabled = true;
                MenuMarkNoteB.Text = StringTable.LookupString(1039373) + ColValue;
                MenuMarkNoteB.Enabled = true;
                MenuMarkNoteF.Text = StringTable.LookupString(1040975);
                MenuMarkNoteF.Enabled = true;
                MenuMarkNoteC.Text = StringTable.LookupString(1039446) + ColValue;
                MenuMarkNoteC.Enabled = true;
                MenuMarkNoteG.Text = StringTable.LookupString(1062001);
                MenuMarkNoteG.Enabled = true;
                cpme.Text = StringTable.LookupString(1062072) + ColValue;
                cpme.Enabled = true;
            }
        }
        #endregion

        #region Commit Edit

        /// <summary>
        /// Only a dirty current cell is committed, using the Commit error context, so pending edits
        /// reach the bound data before it is read.
        /// </summary>
        private void HandleDataError(object sender, EventArgs e)
        {
            if (DetailGrid.IsCurrentCellDirty == true)
            {
                bool commitSuccess =
                    WebDataGridViewFunctionComponents.WebDataGridFunctionCS.WebDataGridViewEndEdit(
                        DetailGrid, DataGridViewDataErrorContexts.Commit);
            }
        }
        #endregion

        #region Context Menu btn click
        /// <summary>
        /// When forsave is false, nothing is written, the method returns false, and PartyMasterBll
        /// keeps the freshly loaded BLL.
        /// </summary>
        private bool SaveParty(bool forsave)
        {
            bool blretvalue = false;
            PartyMasterBll = FormContCS.WebFormContComponents.FormContBLLComponents.LoadBLL();
            // The record is filled on PartyMasterBll.DataGST_PartyMaster through the helper
            // setters, with fixed literal values plus the current AssesseeId and
            // LastSearchSequence, before execution.
            if (forsave == true)
            {
                FormContCS.WebFormContComponents.FormContBLLComponents.trade_name_PartyMaster(PartyMasterBll.DataGST_PartyMaster, "U");
                FormContCS.WebFormContComponents.FormContBLLComponents.AssesseeId_PartyMaster(PartyMasterBll.DataGST_PartyMaster, AssesseeId);
                FormContCS.WebFormContComponents.FormContBLLComponents.PremiseId_PartyMaster(PartyMasterBll.DataGST_PartyMaster, LastSearchSequence);
                FormContCS.WebFormContComponents.FormContBLLComponents.Action_PartyMaster(PartyMasterBll.DataGST_PartyMaster, "Compose Bill");
                FormContCS.WebFormContComponents.FormContBLLComponents.gst_number_PartyMaster(PartyMasterBll.DataGST_PartyMaster, "Compose Bill");
                FormContCS.WebFormContComponents.FormContBLLComponents.SetColumnValue_PartyMaster(PartyMasterBll.DataGST_PartyMaster, 1);
                FormContCS.WebFormContComponents.FormContBLLComponents.SetFormCaption_PartyMaster(PartyMasterBll.DataGST_PartyMaster, 0);
                FormContCS.WebFormContComponents.FormContBLLComponents.SetPartyMailGSTIN_PartyMaster(PartyMasterBll);
                FormContCS.WebFormContComponents.FormContBLLComponents.SetUser_PartyMaster(PartyMasterBll);

                // Execut_Record_PartyMaster reports failure through LastError. That error is
                // turned into the message the user sees.
                if (FormContCS.WebFormContComponents.FormContBLLComponents.Execut_Record_PartyMaster(PartyMasterBll, ref this.LastError))
                {
                    blretvalue = true;
                }
                else
                {
                    blretvalue = false;
                    System.Windows.Forms.DialogResult dr = FormControlComponents.ObjectFormContorlComponents.AllMessages(WebtelException.WebExceptionUICs.GetExceptionMessage(this.LastError), GlobalVariable.ApplicationName,
                         MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

                // The BLL is released whether or not the save succeeded.
                PartyMasterBll = null;
            }
            return blretvalue;
        }
        /// <summary>
        /// tPMaster is replaced only when a row is found. On failure the caller's reference is left
        /// untouched and false is returned.
        /// </summary>
        private bool LoadPartyMaster(ref GSTEntity.GST_PartyMaster tPMaster)
        {
            bool blretvalue = false;
            PartyMasterBll = FormContCS.WebFormContComponents.FormContBLLComponents.LoadBLL();
            // The taxpayer lookup runs for the current assessee and premise, and any error lands
            // in LastError.
            DataSet dshtml = GlobalVariable.GetTaxPayersDetails(PartyMasterBll, AssesseeId, LastSearchSequence, StringTable.LookupString(1128184), "GSTIN", ref LastError);

            if (dshtml != null)
            {
                if (dshtml.Tables.Count > 0)
                {
                    // Only the first row of the named table is used. Any further rows are ignored.
                    if (dshtml.Tables[StringTable.LookupString(99994)].Rows.Count > 0)
                    {
                        blretvalue = true;
                        DataRow drPMaster = dshtml.Tables[StringTable.LookupString(99994)].Rows[0];
                        // A new entity is built instead of filling the caller's instance. GST
                        // number, PAN, trade name, phone and state are copied from the row, and
                        // the state is converted to an int.
                        tPMaster = new GSTEntity.GST_PartyMaster();
                        FormContCS.WebFormContComponents.FormContBLLComponents.AssesseeId_PartyMaster(tPMaster, AssesseeId);
                        FormContCS.WebFormContComponents.FormContBLLComponents.PremiseId_PartyMaster(tPMaster, LastSearchSequence);
                        FormContCS.WebFormContComponents.FormContBLLComponents.gst_number_PartyMaster(tPMaster, Convert.ToString(drPMaster[StringTable.LookupString(101712)]));
                        FormContCS.WebFormContComponents.FormContBLLComponents.party_pan_number_PartyMaster(tPMaster, Convert.ToString(drPMaster[StringTable.LookupString(100331)]));
                        FormContCS.WebFormContComponents.FormContBLLComponents.trade_name_PartyMaster(tPMaster, Convert.ToString(drPMaster[StringTable.LookupString(100338)]));
                        FormContCS.WebFormContComponents.FormContBLLComponents.business_phone_PartyMaster(tPMaster, Convert.ToString(drPMaster[StringTable.LookupString(109018)]));
                        FormContCS.WebFormContComponents.FormContBLLComponents.state_id_PartyMaster(tPMaster, Convert.ToInt32(drPMaster[StringTable.LookupString(69729)]));
                    }
                }
            }

            PartyMasterBll = null;
            return blretvalue;
        }
        /// <summary>
        /// The result is share * 50 / total, passed to RoundUp with 2 digits. For example, share 10
        /// and total 200 give 500 / 200 = 2.5. If total is 0 or less, the division is skipped and 0
        /// is passed to RoundUp.
        /// </summary>
        private decimal ComputeProportion(decimal totalrate, decimal draterate)
        {
            decimal total = WebFormContComponents.FormContFunctionComponents.ConvertToDecimal(totalrate);
            decimal share = WebFormContComponents.FormContFunctionComponents.ConvertToDecimal(draterate);
            decimal calitc = 0;
            if (NumbericValueFunctionComponents.GreaterThan(total, 0))
            {
                calitc = WebFormContComponents.FormContFunctionComponents.ConvertToDecimal(NumbericValueFunctionComponents.DivideTwoNumerics((share * 50), total));
            }
            calitc = NumbericValueFunctionComponents.RoundUp(calitc, 2);
            return calitc;
        }
        #endregion

        /// <summary>
        /// Cleanup runs only after the form has finished loading.
        /// </summary>
        private void HandleFormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (IsLoaded)
            {
                SaveIfRequired();
            }
        }
        /// <summary>
        /// Nothing is saved here. The shared StatusBar.ComputationForm is closed and disposed if it
        /// exists and is not already disposed.
        /// </summary>
        private void SaveIfRequired()
        {
            if (StatusBar.ComputationForm != null)
            {
                if (!StatusBar.ComputationForm.IsDisposed)
                {
                    StatusBar.ComputationForm.Close();
                    StatusBar.ComputationForm.Dispose();
                }
            }
        }
        private void OnSubmitClick(object sender, System.EventArgs e)
        {
            ValidateAndSubmit(0);
        }
        /// <summary>
        /// Both combos need a selection. Their selected texts are then parsed into FirstRowIndex
        /// and LastRowIndex, which must form a valid range before BuildPartyMessages and ReloadData
        /// run.
        /// </summary>
        private void ValidateAndSubmit(int mode)
        {
            if (PartyCombo.SelectedIndex < 0)
            {
                System.Windows.Forms.DialogResult dr = FormControlComponents.ObjectFormContorlComponents.AllMessages("Please select Sgst Tax Ledger A/c ", GlobalVariable.ApplicationName,
                       MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (PeriodCombo.SelectedIndex < 0)
            {
                System.Windows.Forms.DialogResult dr = FormControlComponents.ObjectFormContorlComponents.AllMessages("Please select Cgst Tax Ledger A/c ", GlobalVariable.ApplicationName,
                       MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // These are the parsed selected texts, not the combo indexes.
            FirstRowIndex = WebFormContComponents.FormContFunctionComponents.ConvertToInt(ComboBoxFunctionComponents.WebComboSelectedText(PartyCombo));
            LastRowIndex = WebFormContComponents.FormContFunctionComponents.ConvertToInt(ComboBoxFunctionComponents.WebComboSelectedText(PeriodCombo));

            // For example, first 5 with last 3 is rejected. First 5 with last 0 or less passes,
            // and so does first 5 with last 8.
            if (FirstRowIndex > 0 && LastRowIndex > 0 && LastRowIndex < FirstRowIndex)
            {
                System.Windows.Forms.DialogResult dr = FormControlComponents.ObjectFormContorlComponents.AllMessages("Invalid State Entry! Please Enter the correct State.", GlobalVariable.ApplicationName,
                       MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Without a positive first value, a positive last value is rejected. For example,
            // first 0 with last 2 is rejected.
            if (FirstRowIndex < 1 && LastRowIndex > 0)
            {
                System.Windows.Forms.DialogResult dr = FormControlComponents.ObjectFormContorlComponents.AllMessages("Invalid State Entry! Please Enter the correct State.", GlobalVariable.ApplicationName,
                       MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // When first is below 1, last must be at least first. First 0 with last 0 passes,
            // while first 0 with last -1 is rejected.
            if (FirstRowIndex < 1 && LastRowIndex < FirstRowIndex)
            {
                System.Windows.Forms.DialogResult dr = FormControlComponents.ObjectFormContorlComponents.AllMessages("Invalid State Entry! Please Enter the correct State.", GlobalVariable.ApplicationName,
                       MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // If BuildPartyMessages returns false, the method stops here and the grid is not
            // reloaded.
            if (!BuildPartyMessages(false)) return;

            ReloadData(false);
        }
        private void OnPlaceholderClick(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// Checking sets column 0 to 1 only on rows whose cell is not read-only. Unchecking sets
        /// column 0 to 0 on every row, read-only ones included.
        /// </summary>
        private void SelectAllCheckedChanged(object sender, System.EventArgs e)
        {
            if (CheckAllRows.Checked)
            {
                CheckAllRows.Text = StringTable.LookupString(292416);
                for (int irow = 0; irow < DetailGrid2.Rows.Count; irow += 1)
                {
                    if (!DetailGrid2.Rows[irow].Cells[0].ReadOnly)
                    {
                        DetailGrid2.Rows[irow].Cells[0].Value = 1;
                    }
                }
                return;
            }
            CheckAllRows.Text = StringTable.LookupString(290704);
            for (int irow = 0; irow < DetailGrid2.Rows.Count; irow += 1)
            {
                DetailGrid2.Rows[irow].Cells[0].Value = 0;
            }
        }
        /// <summary>
        /// Data is reloaded with true before the detail panel is hidden.
        /// </summary>
        private void ToggleFilterPanel(object sender, System.EventArgs e)
        {
            ReloadData(true);
            DetailPanel.Visible = false;
        }
        /// <summary>
        /// Returns true only when the named table in the loaded set exists and has rows.
        /// ReportDataSet is a shared field that ends up null after this call, so code that reads it
        /// afterwards must reload it.
        /// </summary>
        public bool checkGSTR2B_IMPG_exists(long _AssesseeId, long _Premiseid, int _fyear, int _mid)
        {
            bool bleturnvalue = false;

            ReportDataSet = DataSetFunction.CreateDataSet();

            GSTBLL.GST_PurchaseIMPG2B_BLL objPurchaaseIMPG2BBLL = WebBLLComponents.BLLCollectionComponents.CreateGST_PurchaseIMPG2BBLLObject();

            // The empty set created just above is replaced by the loader's result, which may be
            // null, and any load error goes to LastError.
            ReportDataSet = FormContCS.WebFormContComponents.FormContBLLComponents.Load_Records_GST_PurchaseIMPG2B(objPurchaaseIMPG2BBLL, _AssesseeId, _Premiseid, _fyear, _mid, ref this.LastError);

            if (ReportDataSet != null)
            {
                if (ReportDataSet.Tables[StringTable.LookupString(208137)] != null)
                {
                    if (ReportDataSet.Tables[StringTable.LookupString(208137)].Rows.Count > 0)
                    {
                        bleturnvalue = true;
                    }
                }
            }
            // Both references are cleared before returning, so only the boolean outlives the call.
            ReportDataSet = null;
            objPurchaaseIMPG2BBLL = null;
            return bleturnvalue;
        }
    }
}
