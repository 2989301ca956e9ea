/*
 * Filters, marks and edits rows of the staging-error grid, working against the resultData table
 * "tblMasterGSTINError". ApplyFilter and LoadFilteredRows build DataTable.Select expressions from
 * the search box, the checked radio button and the reportCombo text. They copy the matches into a
 * new table and bind the grid to it. LoadFilterOptions fills reportCombo, and UpdateFilterState
 * sets the warning caption that both filters compare against. ShowGridContextMenu stores the
 * clicked row and column in errorCount and warningCount, which OpenBulkUpdate and UpdateFormValue
 * then use to replace matching cells. Clicked row ids gather in pendingIds, and SaveStagingErrors
 * sends the selected ids to the BLL to reset remarks before reloading.
 */
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using Singletons;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WebControl;
using WebControlCS;
using WebControlCS.WebDataGridView;
using WebControlCSGST;
using WebtelException;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class frm_StagingErrorDetails : Form
    {
        /// <summary>
        /// Records the current row's colSrID in pendingIds, at most once per id.
        /// </summary>
        private void ToggleRowSelection(object sender, EventArgs e)
        {
            // A result of zero or less from SafeLong is treated as a missing id: it is only
            // reported, and pendingIds is left unchanged.
            long gstnId = SafeValue.SafeLong(this.stagingGrid.CurrentRow.Cells["colSrID"].Value);
            if (gstnId > 0)
            {
                // The Contains check keeps pendingIds free of duplicates when the same row fires
                // this handler again.
                if (!pendingIds.Contains(gstnId))
                {
                    pendingIds.Add(gstnId);
                }
            }
            else
            {

                System.Windows.Forms.DialogResult dialogResult = CustomMessageBox.Show("SrId not found", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Sets the warning option's caption from reportName, or hides the whole radio group when
        /// no report group matches.
        /// </summary>
        private void UpdateFilterState()
        {
            // Report names are compared trimmed and upper-cased, and the first group that matches
            // sets the warningRadioButton caption and stops. ApplyFilter and LoadFilteredRows test the same
            // groups in the same order and compare warningRadioButton.Text with the same captions. A change to
            // one group must be made in all three methods.
            if (StringManager.CompareStrings(reportName.Trim().ToUpper(), StringTable.LookupString(1196990)))
            {
                this.warningRadioButton.Text = StringTable.LookupString(207737);
                return;
            }
            if (StringManager.CompareStrings(reportName.Trim().ToUpper(), StringTable.LookupString(442104)) || StringManager.CompareStrings(reportName.Trim().ToUpper(), StringTable.LookupString(427457)))
            {
                this.warningRadioButton.Text = StringTable.LookupString(626767);
                return;
            }
            if (StringManager.CompareStrings(reportName.Trim().ToUpper(), StringTable.LookupString(886751)) || StringManager.CompareStrings(reportName.Trim().ToUpper(), StringTable.LookupString(886675)))
            {
                this.warningRadioButton.Text = StringTable.LookupString(1127232);
                return;
            }
            if (StringManager.CompareStrings(reportName.Trim().ToUpper(), StringTable.LookupString(886718)) || StringManager.CompareStrings(reportName.Trim().ToUpper(), StringTable.LookupString(886634)))
            {
                this.warningRadioButton.Text = StringTable.LookupString(1204397);
                return;
            }
            // Reached only when none of the four report groups matched, so no warning caption
            // applies.
            this.radioGroupBox.Visible = false;
        }

        /// <summary>
        /// Filters tblMasterGSTINError by the search text alone. In every report group the error
        /// and all options use the same expressions, and only the warning option differs per group.
        /// The same closing fragment ends each expression.
        /// </summary>
        private void ApplyFilter(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            DataRow[] foundRows = null;

            // An empty search box skips all filtering, and the grid is rebound to the full table
            // at the end.
            if (StringManager.IsNullOrEmpty(this.searchTextBox.Text) == false)
            {
                if (StringManager.CompareStrings(reportName.Trim().ToUpper(), StringTable.LookupString(1196990)))
                {
                    if (errorRadioButton.Checked)
                    {
                        foundRows = resultData.Tables["tblMasterGSTINError"].Select(StringTable.LookupString(1204428) + EscapeFilterValue(this.searchTextBox.Text) + StringTable.LookupString(391284));
                    }
                    else if (allRadioButton.Checked)
                    {
                        foundRows = resultData.Tables["tblMasterGSTINError"].Select(StringTable.LookupString(1198849) + EscapeFilterValue(this.searchTextBox.Text) + StringTable.LookupString(391284));
                        // Only a search text of exactly 15 characters, with the all option
                        // checked, reloads reportCombo through LoadFilterOptions for that text.
                        if (this.searchTextBox.Text.Length == 15)
                        {
                            LoadFilterOptions(this.searchTextBox.Text);
                        }
                    }
                    else if (warningRadioButton.Checked)
                    {
                        // This text must match what UpdateFilterState assigned to warningRadioButton for this
                        // report. Otherwise no filter is built and "Records not found." is shown.
                        if (StringManager.CompareStrings(this.warningRadioButton.Text, StringTable.LookupString(207737)))
                        {
                            foundRows = resultData.Tables["tblMasterGSTINError"].Select(StringTable.LookupString(1204469) + EscapeFilterValue(this.searchTextBox.Text) + StringTable.LookupString(391284));
                        }
                    }
                }
                else if (StringManager.CompareStrings(reportName.Trim().ToUpper(), StringTable.LookupString(442104)) || StringManager.CompareStrings(reportName.Trim().ToUpper(), StringTable.LookupString(427457)))
                {
                    if (errorRadioButton.Checked)
                    {
                        foundRows = resultData.Tables["tblMasterGSTINError"].Select(StringTable.LookupString(1204428) + EscapeFilterValue(this.searchTextBox.Text) + StringTable.LookupString(391284));
                    }
                    else if (allRadioButton.Checked)
                    {
                        foundRows = resultData.Tables["tblMasterGSTINError"].Select(StringTable.LookupString(1198849) + EscapeFilterValue(this.searchTextBox.Text) + StringTable.LookupString(391284));
                        if (this.searchTextBox.Text.Length == 15)
                        {
                            LoadFilterOptions(this.searchTextBox.Text);
                        }
                    }
                    else if (warningRadioButton.Checked && StringManager.CompareStrings(this.warningRadioButton.Text, StringTable.LookupString(626767)))
                    {
                        // Here the caption check is part of the branch condition. If it fails,
                        // foundRows stays null and the not-found message follows.
                        foundRows = resultData.Tables["tblMasterGSTINError"].Select(StringTable.LookupString(1204492) + EscapeFilterValue(this.searchTextBox.Text) + StringTable.LookupString(391284));
                    }
                }
                else if (StringManager.CompareStrings(reportName.Trim().ToUpper(), StringTable.LookupString(886751)) || StringManager.CompareStrings(reportName.Trim().ToUpper(), StringTable.LookupString(886675)))
                {
                    if (errorRadioButton.Checked)
                    {
                        foundRows = resultData.Tables["tblMasterGSTINError"].Select(StringTable.LookupString(1204428) + EscapeFilterValue(this.searchTextBox.Text) + StringTable.LookupString(391284));
                    }
                    else if (allRadioButton.Checked)
                    {
                        foundRows = resultData.Tables["tblMasterGSTINError"].Select(StringTable.LookupString(1198849) + EscapeFilterValue(this.searchTextBox.Text) + StringTable.LookupString(391284));
                        if (this.searchTextBox.Text.Length == 15)
                        {
                            LoadFilterOptions(this.searchTextBox.Text);
                        }
                    }
                    else if (warningRadioButton.Checked && StringManager.CompareStrings(this.warningRadioButton.Text, StringTable.LookupString(1127232)))
                    {
                        foundRows = resultData.Tables["tblMasterGSTINError"].Select(StringTable.LookupString(1204535) + EscapeFilterValue(this.searchTextBox.Text) + StringTable.LookupString(391284));
                    }
                }
                else if (StringManager.CompareStrings(reportName.Trim().ToUpper(), StringTable.LookupString(886718)) || StringManager.CompareStrings(reportName.Trim().ToUpper(), StringTable.LookupString(886634)))
                {
                    if (errorRadioButton.Checked)
                    {
                        foundRows = resultData.Tables["tblMasterGSTINError"].Select(StringTable.LookupString(1204428) + EscapeFilterValue(this.searchTextBox.Text) + StringTable.LookupString(391284));
                    }
                    else if (allRadioButton.Checked)
                    {
                        foundRows = resultData.Tables["tblMasterGSTINError"].Select(StringTable.LookupString(1198849) + EscapeFilterValue(this.searchTextBox.Text) + StringTable.LookupString(391284));
                        if (this.searchTextBox.Text.Length == 15)
                        {
                            LoadFilterOptions(this.searchTextBox.Text);
                        }
                    }
                    else if (warningRadioButton.Checked)
                    {
                        if (StringManager.CompareStrings(this.warningRadioButton.Text, StringTable.LookupString(1204397)))
                        {
                            foundRows = resultData.Tables["tblMasterGSTINError"].Select(StringTable.LookupString(1204572) + EscapeFilterValue(this.searchTextBox.Text) + StringTable.LookupString(391284));
                        }
                    }
                }
                // CopyToDataTable throws on an empty row set, hence the length check. The copy
                // takes the source table's name, so it is blanked before Add; the DataSet then
                // assigns its own default name, and the copy cannot collide with
                // tblMasterGSTINError or with earlier copies. Each successful filter adds one more
                // table to resultData.
                if (foundRows != null && foundRows.Length != 0)
                {
                    dt = foundRows.CopyToDataTable();
                    dt.TableName = string.Empty;
                    resultData.Tables.Add(dt);
                }
                // dt is never null here. When nothing matched it is still the empty table created
                // above, so the message shows and the grid keeps its current source. rowCountLimit
                // follows the filtered count.
                if (dt.Rows.Count > 0 && dt != null)
                {
                    rowCountLimit = dt.Rows.Count;
                    stagingGrid.DataSource = dt;
                    return;
                }

                // Reached when foundRows is null or empty. This includes a warning option whose
                // caption did not match its group.
                DialogResult dialogResult = CustomMessageBox.Show("Records not found.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Clearing the search restores the full, unfiltered table as the grid source.
            stagingGrid.DataSource = resultData.Tables["tblMasterGSTINError"];
        }

        /// <summary>
        /// Right-click handler that acts only while targetText names one of the two error tables.
        /// It records the clicked cell for OpenBulkUpdate, sets menu item visibility by how many
        /// rows are selected, then shows the menu at the cursor.
        /// </summary>
        private void ShowGridContextMenu(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                if (StringManager.CompareStrings(targetText, "tblMasterGSTINError") == true || StringManager.CompareStrings(targetText, "tblInvoiceError") == true)
                {
                    // errorCount takes the row index and warningCount the column index, and
                    // OpenBulkUpdate and UpdateFormValue read them that way. A header click gives
                    // -1, which makes OpenBulkUpdate do nothing.
                    errorCount = e.RowIndex;
                    warningCount = e.ColumnIndex;
                    if (stagingGrid.SelectedRows.Count > 1)
                    {
                        // With several rows selected, items 1 and 2 are shown; otherwise items 4
                        // and 5 are hidden. Visibility set here stays in place until the next
                        // right-click changes it.
                        this.gridContextMenu.Items[1].Visible = true;
                        this.gridContextMenu.Items[2].Visible = true;
                    }
                    else
                    {
                        this.gridContextMenu.Items[4].Visible = false;
                        this.gridContextMenu.Items[5].Visible = false;
                    }
                    this.gridContextMenu.Show(Cursor.Position);
                }
            }
        }

        /// <summary>
        /// Opens the bulk-update dialog for the cell stored by ShowGridContextMenu, preloaded with
        /// that cell's text as OldValue. It then applies the returned value across the grid. The
        /// wait indicator opened here is closed on every path.
        /// </summary>
        private void OpenBulkUpdate(object sender, EventArgs e)
        {
            bulkUpdateForm = new frm_StagingBulkUpdate();
            StatusBar.ShowWait();
            StatusBar.SetCaption(StringTable.LookupString(154288));
            StatusBar.SetDescription(StringTable.LookupString(52926));
            // Both stored indices must differ from -1. Otherwise only the wait indicator is
            // closed.
            if (errorCount != -1)
            {
                if (warningCount != -1)
                {
                    if (!Convert.IsDBNull(this.stagingGrid.Rows[errorCount].Cells[warningCount].Value))
                    {
                        bulkUpdateForm.OldValue = Convert.ToString(this.stagingGrid.Rows[errorCount].Cells[warningCount].Value);
                        // The wait indicator is closed before the modal dialog opens, because
                        // ShowDialog blocks until the user closes it.
                        StatusBar.CloseWait();
                        System.Windows.Forms.DialogResult dialogResult = bulkUpdateForm.ShowDialog();
                        // The count excludes the grid's new-row placeholder: with 10 rows and
                        // NewRowIndex 9 it passes 9, otherwise it passes all rows. UpdateFormValue
                        // reads bulkUpdateForm._oldvar, so the form is released only after this
                        // call returns.
                        UpdateFormValue(bulkUpdateForm._newvar, this.stagingGrid.Rows.Count - (this.stagingGrid.NewRowIndex >= 0 ? 1 : 0));
                        bulkUpdateForm = null;
                        return;
                    }
                    StatusBar.CloseWait();
                    bulkUpdateForm = null;

                    // A DBNull cell has no old value to replace, so a warning is shown instead of
                    // the dialog.
                    System.Windows.Forms.DialogResult result = CustomMessageBox.Show(StringTable.LookupString(1198961), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    StatusBar.CloseWait();
                }
            }
            else
            {
                StatusBar.CloseWait();
            }
        }

        private void OnEmptyClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs on every cell-paint event and sets a white header background on each editable
        /// column. Read-only columns keep their existing header colour.
        /// </summary>
        private void FormatColumnHeaders(object sender, DataGridViewCellPaintingEventArgs e)
        {
            foreach (DataGridViewColumn col in stagingGrid.Columns)
            {
                if (!col.ReadOnly)
                {
                    col.HeaderCell.Style.BackColor = Color.White;
                }
            }
        }

        /// <summary>
        /// Works like ToggleRowSelection, but also appends each newly added id to exportPath with a
        /// trailing comma. Adding ids 12 then 40 appends "12,40," to whatever exportPath already
        /// held.
        /// </summary>
        private void AddRowToSelection(object sender, DataGridViewCellMouseEventArgs e)
        {
            long SrID = SafeValue.SafeLong(this.stagingGrid.CurrentRow.Cells["colSrID"].Value);
            if (SrID > 0)
            {
                if (!pendingIds.Contains(SrID))
                {
                    pendingIds.Add(SrID);
                    exportPath = exportPath + SafeValue.SafeString(SrID) + ",";
                }
            }
            else
            {

                System.Windows.Forms.DialogResult dialogResult = CustomMessageBox.Show("SrId not found", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// After the user confirms, collects colSrID from every selected row and joins the ids into
        /// exportPath. It then asks the BLL to reset remarks for those ids under reportName,
        /// logCompanyId and monthId, and reloads the grid according to targetText.
        /// </summary>
        private void SaveStagingErrors(object sender, EventArgs e)
        {
            bool IsValid = true;
            stagingErrorList = new GST_StagingErrorList_BLL();

            DialogResult dialogResult = CustomMessageBox.Show("Are you sure you want to Reset All Remarks?", GlobalVariable.ApplicationName, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);

            if (dialogResult == DialogResult.OK)
            {
                List<int> SrList = new List<int>();
                foreach (DataGridViewRow rw in stagingGrid.SelectedRows)
                {
                    SrList.Add(SafeValue.SafeInt(rw.Cells["colSrID"].Value));
                }

                // This replaces any ids gathered by AddRowToSelection. Two selected rows 12 and 40
                // give "12,40", with no trailing comma.
                exportPath = string.Join(",", SrList);

                // With no selected rows the BLL call is skipped and IsValid keeps its initial
                // true, so the success message and reload still run.
                if (SrList.Count > 0)
                {
                    // The audit record is filled just before the call and passed along with it.
                    // Its FormName is set to reportName.
                    logTransaction.UserID = GlobalVariable.Global_UserId;
                    logTransaction.UserName = GlobalVariable.Global_UserName;
                    logTransaction.CreatedDate = DateUtility.GetCurrentDate();
                    logTransaction.FormName = reportName;
                    logTransaction.MachineIP = TextNormalizer.GetLocalIpAddress();
                    logTransaction.ActionType = DBConstant.ActionTypes.UPDATE;
                    // The new BLL instance is passed as its own first argument, and webtelError is
                    // passed by ref for the call to fill.
                    IsValid = stagingErrorList.ResetRemarkOldGSTIN(stagingErrorList, reportName, logCompanyId, monthId, exportPath, logTransaction, ref webtelError);
                }
                if (IsValid)
                {
                    DialogResult dialogResult1 = CustomMessageBox.Show("Records updated Successfully", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // The reload follows targetText. For any other table name nothing is reloaded,
                    // but exportPath is still cleared.
                    if (StringManager.CompareStrings(targetText, "tblMasterGSTINError") == true)
                    {
                        LoadStagingErrorsAlt();
                    }
                    else if (StringManager.CompareStrings(targetText, "tblInvoiceError") == true)
                    {
                        LoadStagingErrors();
                    }
                    else if (StringManager.CompareStrings(targetText, "tblItemDetailsError") == true)
                    {
                        // Only the item-details table stamps hintLabel with the current time and
                        // shows actionLabel before reloading.
                        hintLabel.Text = SafeValue.SafeString(DateTime.Now);
                        actionLabel.Visible = true;
                        LoadStagingErrorsBulk();
                    }
                    // exportPath is cleared only after a successful reset. After a failure it
                    // still holds the joined ids.
                    exportPath = string.Empty;
                }
                else
                {

                    DialogResult dialogResult1 = CustomMessageBox.Show("Record not updated, Please try again.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Scans the first count1 grid rows and replaces every cell in column warningCount whose
        /// text equals the old value. The caller passes the number of data rows the grid currently
        /// shows. A count of zero or less changes nothing.
        /// </summary>
        public void UpdateFormValue(string value, int count1)
        {
            // Rows are indexed from 0 to count1 - 1, so count1 must not exceed the grid's row
            // count.
            if (count1 > 0)
            {
                for (int i = 0; i < count1; i += 1)
                {
                    // The match is on text: each cell and _oldvar pass through SafeString before
                    // comparing, so bulkUpdateForm must still be set when this runs.
                    if (StringManager.CompareStrings(SafeValue.SafeString(this.stagingGrid.Rows[i].Cells[warningCount].Value), SafeValue.SafeString(bulkUpdateForm._oldvar)))
                    {
                        this.stagingGrid.Rows[i].Cells[warningCount].Value = value;
                        // Each changed row's id goes into pendingIds once, the same set the click
                        // handlers fill.
                        long SrId = SafeValue.SafeLong(this.stagingGrid.Rows[i].Cells["colSrID"].Value);
                        if (!pendingIds.Contains(SrId))
                        {
                            pendingIds.Add(SrId);
                        }
                        // The new value is copied into the source table row with the same Sr_No.
                        // warningCount is used as the column index there too, so this relies on
                        // the grid's column order matching the table's.
                        foreach (DataRow rw in resultData.Tables["tblMasterGSTINError"].Rows)
                        {
                            if (SafeValue.SafeLong(rw["Sr_No"]) == SrId)
                            {
                                rw[warningCount] = value;
                            }

                        }
                        // AcceptChanges runs after each matched grid row and marks all of the
                        // table's rows unchanged, so these edits no longer appear as modified in
                        // its row states.
                        resultData.Tables["tblMasterGSTINError"].AcceptChanges();

                    }
                }
            }
        }

        /// <summary>
        /// Works like ApplyFilter, but each expression also requires the value chosen in
        /// reportCombo. Index 0 is the leading item that LoadFilterOptions inserts, so nothing
        /// happens until a later item is chosen.
        /// </summary>
        private void LoadFilteredRows(object sender, EventArgs e)
        {
            if (reportCombo.SelectedIndex > 0)
            {
                DataTable dt = new DataTable();
                DataRow[] foundRows = null;

                if (StringManager.IsNullOrEmpty(this.searchTextBox.Text) == false)
                {
                    if (StringManager.CompareStrings(reportName.Trim().ToUpper(), StringTable.LookupString(1196990)))
                    {
                        if (errorRadioButton.Checked)
                        {
                            foundRows = resultData.Tables["tblMasterGSTINError"].Select(StringTable.LookupString(1204428) + EscapeFilterValue(this.searchTextBox.Text) + StringTable.LookupString(1204716) + EscapeFilterValue(this.reportCombo.Text) + StringTable.LookupString(391284));
                        }
                        else if (allRadioButton.Checked)
                        {
                            foundRows = resultData.Tables["tblMasterGSTINError"].Select(StringTable.LookupString(1198849) + EscapeFilterValue(this.searchTextBox.Text) + StringTable.LookupString(1204716) + EscapeFilterValue(this.reportCombo.Text) + StringTable.LookupString(391284));
                            if (this.searchTextBox.Text.Length == 15)
                            {
                                LoadFilterOptions(this.searchTextBox.Text);
                            }
                        }
                        else if (warningRadioButton.Checked)
                        {
                            if (StringManager.CompareStrings(this.warningRadioButton.Text, StringTable.LookupString(207737)))
                            {
                                foundRows = resultData.Tables["tblMasterGSTINError"].Select(StringTable.LookupString(1204469) + EscapeFilterValue(this.searchTextBox.Text) + StringTable.LookupString(1204716) + EscapeFilterValue(this.reportCombo.Text) + StringTable.LookupString(391284));
                            }
                        }
                    }
                    else if (StringManager.CompareStrings(reportName.Trim().ToUpper(), StringTable.LookupString(442104)) || StringManager.CompareStrings(reportName.Trim().ToUpper(), StringTable.LookupString(427457)))
                    {
                        if (errorRadioButton.Checked)
                        {
                            foundRows = resultData.Tables["tblMasterGSTINError"].Select(StringTable.LookupString(1204428) + EscapeFilterValue(this.searchTextBox.Text) + StringTable.LookupString(1204716) + EscapeFilterValue(this.reportCombo.Text) + StringTable.LookupString(391284));
                        }
                        else if (allRadioButton.Checked)
                        {
                            foundRows = resultData.Tables["tblMasterGSTINError"].Select(StringTable.LookupString(1198849) + EscapeFilterValue(this.searchTextBox.Text) + StringTable.LookupString(1204716) + EscapeFilterValue(this.reportCombo.Text) + StringTable.LookupString(391284));
                            if (this.searchTextBox.Text.Length == 15)
                            {
                                LoadFilterOptions(this.searchTextBox.Text);
                            }
                        }
                        else if (warningRadioButton.Checked && StringManager.CompareStrings(this.warningRadioButton.Text, StringTable.LookupString(626767)))
                        {
                            foundRows = resultData.Tables["tblMasterGSTINError"].Select(StringTable.LookupString(1204492) + EscapeFilterValue(this.searchTextBox.Text) + StringTable.LookupString(1204716) + EscapeFilterValue(this.reportCombo.Text) + StringTable.LookupString(391284));
                        }
                    }
                    else if (StringManager.CompareStrings(reportName.Trim().ToUpper(), StringTable.LookupString(886751)) || StringManager.CompareStrings(reportName.Trim().ToUpper(), StringTable.LookupString(886675)))
                    {
                        if (errorRadioButton.Checked)
                        {
                            foundRows = resultData.Tables["tblMasterGSTINError"].Select(StringTable.LookupString(1204428) + EscapeFilterValue(this.searchTextBox.Text) + StringTable.LookupString(1204716) + EscapeFilterValue(this.reportCombo.Text) + StringTable.LookupString(391284));
                        }
                        else if (allRadioButton.Checked)
                        {
                            foundRows = resultData.Tables["tblMasterGSTINError"].Select(StringTable.LookupString(1198849) + EscapeFilterValue(this.searchTextBox.Text) + StringTable.LookupString(1204716) + EscapeFilterValue(this.reportCombo.Text) + StringTable.LookupString(391284));
                        }
                        else if (warningRadioButton.Checked && StringManager.CompareStrings(this.warningRadioButton.Text, StringTable.LookupString(1127232)))
                        {
                            foundRows = resultData.Tables["tblMasterGSTINError"].Select(StringTable.LookupString(1204535) + EscapeFilterValue(this.searchTextBox.Text) + StringTable.LookupString(1204716) + EscapeFilterValue(this.reportCombo.Text) + StringTable.LookupString(391284));
                        }
                    }
                    else if (StringManager.CompareStrings(reportName.Trim().ToUpper(), StringTable.LookupString(886718)) || StringManager.CompareStrings(reportName.Trim().ToUpper(), StringTable.LookupString(886634)))
                    {
                        if (errorRadioButton.Checked)
                        {
                            foundRows = resultData.Tables["tblMasterGSTINError"].Select(StringTable.LookupString(1204428) + EscapeFilterValue(this.searchTextBox.Text) + StringTable.LookupString(1204716) + EscapeFilterValue(this.reportCombo.Text) + StringTable.LookupString(391284));
                        }
                        else if (allRadioButton.Checked)
                        {
                            foundRows = resultData.Tables["tblMasterGSTINError"].Select(StringTable.LookupString(1198849) + EscapeFilterValue(this.searchTextBox.Text) + StringTable.LookupString(1204716) + EscapeFilterValue(this.reportCombo.Text) + StringTable.LookupString(391284));
                        }
                        else if (warningRadioButton.Checked)
                        {
                            if (StringManager.CompareStrings(this.warningRadioButton.Text, StringTable.LookupString(1204397)))
                            {
                                foundRows = resultData.Tables["tblMasterGSTINError"].Select(StringTable.LookupString(1204572) + EscapeFilterValue(this.searchTextBox.Text) + StringTable.LookupString(1204716) + EscapeFilterValue(this.reportCombo.Text) + StringTable.LookupString(391284));
                            }
                        }
                    }
                }
                else
                {
                    // With no search text, only the reportCombo value is matched, through its own
                    // expression prefix.
                    foundRows = resultData.Tables["tblMasterGSTINError"].Select(StringTable.LookupString(1204769) + EscapeFilterValue(this.reportCombo.Text) + StringTable.LookupString(391284));
                }
                // Same length check, renaming and table add as in ApplyFilter. If nothing matches,
                // the grid keeps its current source and the message is shown.
                if (foundRows != null && foundRows.Length != 0)
                {
                    dt = foundRows.CopyToDataTable();
                    dt.TableName = string.Empty;
                    resultData.Tables.Add(dt);
                }

                if (dt.Rows.Count > 0 && dt != null)
                {
                    rowCountLimit = dt.Rows.Count;
                    stagingGrid.DataSource = dt;
                    return;
                }

                DialogResult dialogResult = CustomMessageBox.Show("Records not found.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Loads remark rows from the BLL and fills reportCombo with one leading item followed by
        /// one value per matching row. An empty gstin lists the distinct values of one column,
        /// sorted. Otherwise rows are filtered by the upper-cased gstin with the same sort.
        /// </summary>
        private void LoadFilterOptions(string gstin)
        {
            stagingErrorList = new GST_StagingErrorList_BLL();
            DataSet dsRemarks = stagingErrorList.GetRemarks(ref webtelError);
            // A null data set or an empty remarks table leaves reportCombo exactly as it was,
            // enabled or not.
            if (dsRemarks != null)
            {
                if (dsRemarks.Tables[StringTable.LookupString(1196639)].Rows.Count > 0)
                {
                    DataRow[] foundRows;
                    if (gstin.Length == 0)
                    {
                        DataView view = dsRemarks.Tables[StringTable.LookupString(1196639)].DefaultView;
                        // ToTable(true, column) keeps one row per distinct value of that column,
                        // and Select then applies the filter and sort to that reduced table.
                        foundRows = view.ToTable(true, StringTable.LookupString(379415)).Select(StringTable.LookupString(1204808), StringTable.LookupString(1204837));
                    }
                    else
                    {
                        foundRows = dsRemarks.Tables[StringTable.LookupString(1196639)].Select(StringTable.LookupString(1180003) + EscapeFilterValue(gstin.ToUpper()) + StringTable.LookupString(1204862), StringTable.LookupString(1204837));
                    }
                    // When no rows match, the combo is disabled but keeps its previous items.
                    if (foundRows.Length != 0)
                    {
                        reportCombo.Enabled = true;
                        // Items are cleared before refilling, so the list holds only the values
                        // for the latest gstin.
                        reportCombo.Items.Clear();
                        reportCombo.Items.Add(StringTable.LookupString(1204903));
                        for (int i = 0; i < foundRows.Length; i += 1)
                        {
                            reportCombo.Items.Add(foundRows[i][StringTable.LookupString(379415)]);
                        }
                        // Index 0 is the leading item, which LoadFilteredRows ignores until
                        // another item is picked.
                        reportCombo.SelectedIndex = 0;
                    }
                    else
                    {
                        reportCombo.Enabled = false;
                    }
                }
            }
            // Runs on every path, including a null data set, and the BLL reference is dropped
            // afterwards.
            GC.Collect();
            stagingErrorList = null;
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside a quoted DataTable.Select string
        /// literal: AB'C becomes AB''C. A null value is returned as null.
        /// </summary>
        private static string EscapeFilterValue(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }
    }
}
