/*
 * Persists and deletes cash payable records through GST_CashPayable_BLL, exports the ReoGrid sheet
 * to an Excel file, and handles form closing, settings and search in the row grid. Saving and
 * deleting follow the same pattern: a fresh BLL object collects one queued entry per row with
 * AddRecord, a single UpdateRecord call writes the batch, and the outcome is read from lastError.
 * The bmus field holds that BLL object only for the length of one batch and is set to null
 * afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using unvell.ReoGrid;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_CashPayable : Form
    {
        #region ProcessOpeningBal.

        /// <summary>
        /// Rows whose GSTIN equals the empty string are skipped; each other row is queued as an
        /// opening-balance entry, so nothing is written when every GSTIN is empty.
        /// </summary>
        private void SaveCashPayableRecords()
        {
            bmus = new GST_CashPayable_BLL();
            int _count = 0;

            foreach (var _filingData in filingRecords.Where(x => x.GSTIN != ""))
            {
                #region Save OpBal
                bmus.Data_CashPayable.ModifiedBy = assesseeId;
                bmus.Data_CashPayable.GSTIN = _filingData.GSTIN;
                bmus.Data_CashPayable.FinYearID = batchNumber;
                bmus.Data_CashPayable.CompID = batchIndex;
                bmus.Data_CashPayable.Description = _filingData.Description;
                // OB amounts fill the plain and Cash fields, while the Bal amounts go to the
                // Credit fields.
                bmus.Data_CashPayable.ReturnPeriod = Convert.ToDateTime(_filingData.OBLedgerDate);
                bmus.Data_CashPayable.IGSTAmount = _filingData.OBIGSTAmount;
                bmus.Data_CashPayable.CGSTAmount = _filingData.OBCGSTAmount;
                bmus.Data_CashPayable.SGSTAmount = _filingData.OBSGSTAmount;
                bmus.Data_CashPayable.CessAmount = _filingData.OBCessAmount;
                bmus.Data_CashPayable.CashIGSTAmount = _filingData.OBCashIGSTAmount;
                bmus.Data_CashPayable.CashCGSTAmount = _filingData.OBCashCGSTAmount;
                bmus.Data_CashPayable.CashSGSTAmount = _filingData.OBCashSGSTAmount;
                bmus.Data_CashPayable.CashCessAmount = _filingData.OBCashCessAmount;
                bmus.Data_CashPayable.CreditIGSTAmount = _filingData.BalIGSTAmount;
                bmus.Data_CashPayable.CreditCGSTAmount = _filingData.BalCGSTAmount;
                bmus.Data_CashPayable.CreditSGSTAmount = _filingData.BalSGSTAmount;
                bmus.Data_CashPayable.CreditCessAmount = _filingData.BalCessAmount;
                // Formatting now as day/month/year text and parsing it back drops the time of day,
                // so a save at 14:30 stores midnight of that day.
                bmus.Data_CashPayable.LedgerDate = Convert.ToDateTime(DateTime.Now.ToString("dd/MMM/yyyy"));
                bmus.Data_CashPayable.TransactionType = (int)enumTransactionType.Data_Opening;
                bmus.AddRecord();
                _count += 1;
                #endregion
            }

            // Success is judged by lastError having an empty message, not by the bool that
            // UpdateRecord returns.
            if (_count > 0)
            {
                bool _result = bmus.UpdateRecord(ref lastError);
                if (lastError.Message != "")
                {
                    MessageBox.Show(lastError.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show("Opening Balance Saved Successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            bmus = null;
        }
        #endregion

        private void ExportButtonClick(object sender, EventArgs e)
        {
            SaveFileDialog _sfdSaveGSTR1FileExcel = new SaveFileDialog();
            _sfdSaveGSTR1FileExcel.FileName = "CashPayable";
            // Cancelling the dialog leaves the status bar and the file untouched.
            if (_sfdSaveGSTR1FileExcel.ShowDialog() == DialogResult.OK)
            {
                Singletons.StatusBar.bbnh();
                Singletons.StatusBar.bbik("Saving File...");
                Singletons.StatusBar.bbil("Saving");
                try
                {
                    gridControl.Save(_sfdSaveGSTR1FileExcel.FileName, unvell.ReoGrid.IO.FileFormat.Excel2007);
                    Singletons.StatusBar.bbnj();
                    DialogResult _argRetVal = MessageBox.Show("GSTR3B Data Successfully Saved in Excel Format", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    if (File.Exists(_sfdSaveGSTR1FileExcel.FileName))
                    {
                        // The saved workbook is passed to Process.Start, which opens it with its
                        // associated program.
                        Process.Start(_sfdSaveGSTR1FileExcel.FileName);
                    }
                }
                catch
                {
                    Singletons.StatusBar.bbnj();
                }
            }
        }

        private void DeleteClick(object sender, EventArgs e)
        {
            DeleteSelectedRows();
        }

        private void DeleteSelectedRows()
        {
            bmus = new GST_CashPayable_BLL();
            int _count = 0;
            int i = 0;
            while (i < dataGrid.RowCount)
            {
                // Convert.ToInt32 turns a checked true into 1 and a null cell into 0, so only
                // ticked rows match.
                if (Convert.ToInt32(dataGrid.Rows[i].Cells[columnSelect.Index].Value) == 1)
                {
                    // The grid row is tied to the DataSet row through the ID held in
                    // actionColumn2; if no table row has that ID, nothing is queued for it.
                    DataRow[] _rows = objDs.Tables["CashPayable"].Select("ID = " + Convert.ToInt64(dataGrid.Rows[i].Cells[actionColumn2.Index].Value));
                    if (_rows.Length != 0)
                    {
                        bmus.Data_CashPayable.ID = Convert.ToInt64(_rows[0]["ID"]);
                        bmus.Data_CashPayable.DeleteRow = true;
                        bmus.AddRecord();
                        _count += 1;
                        // The row leaves the in-memory table and AcceptChanges runs before
                        // UpdateRecord writes the deletes, so the table no longer shows these rows
                        // even when the batch update later reports an error.
                        _rows[0].Delete();
                        objDs.AcceptChanges();
                    }
                }
                i += 1;
            }

            if (_count > 0)
            {
                // _count is reused: reset to zero, then set to 1 only when the update reports no
                // error, so totals reload only after a successful delete.
                _count = 0;
                bool _result = bmus.UpdateRecord(ref lastError);
                if (lastError.Message != "")
                {
                    MessageBox.Show(lastError.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    _count += 1;
                }
            }
            bmus = null;

            if (_count > 0)
            {
                Singletons.StatusBar.bbnh();
                Singletons.StatusBar.bbik("Deleting Records...");
                Singletons.StatusBar.bbil("Deleting");
                // LoadSessionTotals runs only when at least one row was deleted and the update
                // left lastError empty.
                LoadSessionTotals();
            }
        }

        #region FormClosing Event.
        private void DisposeSheetOnClosing(object sender, FormClosingEventArgs e)
        {
            // Worksheets are cleared before the control is disposed, and a collection is then
            // forced.
            if (gridControl != null)
            {
                gridControl.Worksheets.Clear();
                gridControl.Dispose();
                GC.Collect();
            }
        }
        #endregion

        private void ApplyFormSettings(object sender, EventArgs e)
        {
            FormContCS.FormCont.ApplyFormSettings(this);
        }

        private void ToggleFilterPanel(object sender, EventArgs e)
        {
            // Only hides the filter panel; nothing shows it again here.
            filterPanel.Visible = false;
        }

        /// <summary>
        /// Selects and scrolls to the first row whose second column contains the search text,
        /// ignoring case; an empty search text matches the first row. When nothing matches, the
        /// search box gets a visible border and filterActive is set to true.
        /// </summary>
        private void FilterRowsOnKeyDown(object sender, KeyEventArgs e)
        {
            bool _isFilter = false;
            dataGrid.ClearSelection();
            searchBox.BorderStyle = BorderStyle.None;
            filterActive = false;
            this.Refresh();

            foreach (DataGridViewRow gridRow in dataGrid.Rows)
            {
                if (Convert.ToString(gridRow.Cells[1].Value).ToLower().Contains(searchBox.Text.ToLower()))
                {
                    gridRow.Selected = true;
                    _isFilter = true;
                    dataGrid.FirstDisplayedScrollingRowIndex = gridRow.Index;
                    break;
                }
            }

            if (_isFilter == false)
            {
                searchBox.BorderStyle = BorderStyle.FixedSingle;
                filterActive = true;
                this.Refresh();
            }
        }
    }
}
