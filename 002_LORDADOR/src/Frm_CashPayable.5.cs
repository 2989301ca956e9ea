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
        public void ProcessOpeningBal()
        {
            Utility.WriteLog("Updating Opening Balance.", "Fetching Status");
            // Does nothing until the number of cash results equals CashApiCount and the number of
            // credit results equals CreditApiCount, so balances are assigned only once both ledger
            // lists are complete.
            if (!(CashCount == CashApiCount && CreditCount == CreditApiCount)) return;
            // Records with an empty GSTIN are skipped here and again when saving, so they never
            // get balances or a saved row.
            foreach (var _filingData in filingRecords.Where(x => x.GSTIN != "").ToList())
            {
                var _filteredCashLedger = LstCash.Where(x => x.gstin == _filingData.GSTIN).ToList();
                List<webtelgstnapi.GSTNResultOfITCLedger> _filteredCreditLedger;

                if (_filteredCashLedger != null)
                {
                    if (_filteredCashLedger.Count() > 0)
                    {
                        // Only the first cash result for a GSTIN is used; any later duplicates for
                        // the same GSTIN are ignored.
                        var _gstAPI = LstCash.Where(x => x.gstin == _filingData.GSTIN).ToList().First();

                        // Balances are assigned only for "Normal" registrations that have data;
                        // otherwise the record keeps whatever amounts it already had.
                        if (_gstAPI != null && _gstAPI.data != null && _gstAPI.reg_type == "Normal")
                        {
                            #region Assigning Opening Balances.
                            _filingData.OBIGSTAmount = Convert.ToDecimal(_gstAPI.data.op_balance.igst.tot);
                            _filingData.OBCGSTAmount = Convert.ToDecimal(_gstAPI.data.op_balance.cgst.tot);
                            _filingData.OBSGSTAmount = Convert.ToDecimal(_gstAPI.data.op_balance.sgst.tot);
                            _filingData.OBCessAmount = Convert.ToDecimal(_gstAPI.data.op_balance.cess.tot);

                            // The cash balance for each head is cash plus TDS, e.g. cash 100 and
                            // tds 20 give 120.
                            _filingData.OBCashIGSTAmount = Convert.ToDecimal(_gstAPI.data.op_balance.igst.cash) + Convert.ToDecimal(_gstAPI.data.op_balance.igst.tds);
                            _filingData.OBCashCGSTAmount = Convert.ToDecimal(_gstAPI.data.op_balance.cgst.cash) + Convert.ToDecimal(_gstAPI.data.op_balance.cgst.tds);
                            _filingData.OBCashSGSTAmount = Convert.ToDecimal(_gstAPI.data.op_balance.sgst.cash) + Convert.ToDecimal(_gstAPI.data.op_balance.sgst.tds);
                            _filingData.OBCashCessAmount = Convert.ToDecimal(_gstAPI.data.op_balance.cess.cash) + Convert.ToDecimal(_gstAPI.data.op_balance.cess.tds);
                            #endregion

                            #region Adding Ledger Transactions.
                            // With no transactions, the amounts stay at the opening balance
                            // assigned above.
                            if (_gstAPI.data.tr != null)
                            {
                                // Transaction totals are added on top of the opening total, e.g.
                                // opening 500 with transactions of 200 and 150 gives 850.
                                // Transactions without this head are skipped.
                                _filingData.OBIGSTAmount += Convert.ToDecimal(_gstAPI.data.tr.Where(x => x.igst != null).Sum(x => x.igst.tot));
                                _filingData.OBCGSTAmount += Convert.ToDecimal(_gstAPI.data.tr.Where(x => x.cgst != null).Sum(x => x.cgst.tot));
                                _filingData.OBSGSTAmount += Convert.ToDecimal(_gstAPI.data.tr.Where(x => x.sgst != null).Sum(x => x.sgst.tot));
                                _filingData.OBCessAmount += Convert.ToDecimal(_gstAPI.data.tr.Where(x => x.cess != null).Sum(x => x.cess.tot));

                                _filingData.OBCashIGSTAmount = _filingData.OBCashIGSTAmount + Convert.ToDecimal(_gstAPI.data.tr.Where(x => x.igst != null).Sum(x => x.igst.cash)) + Convert.ToDecimal(_gstAPI.data.tr.Where(x => x.igst != null).Sum(x => x.igst.tds));
                                _filingData.OBCashCGSTAmount = _filingData.OBCashCGSTAmount + Convert.ToDecimal(_gstAPI.data.tr.Where(x => x.cgst != null).Sum(x => x.cgst.cash)) + Convert.ToDecimal(_gstAPI.data.tr.Where(x => x.cgst != null).Sum(x => x.cgst.tds));
                                _filingData.OBCashSGSTAmount = _filingData.OBCashSGSTAmount + Convert.ToDecimal(_gstAPI.data.tr.Where(x => x.sgst != null).Sum(x => x.sgst.cash)) + Convert.ToDecimal(_gstAPI.data.tr.Where(x => x.sgst != null).Sum(x => x.sgst.tds));
                                _filingData.OBCashCessAmount = _filingData.OBCashCessAmount + Convert.ToDecimal(_gstAPI.data.tr.Where(x => x.cess != null).Sum(x => x.cess.cash)) + Convert.ToDecimal(_gstAPI.data.tr.Where(x => x.cess != null).Sum(x => x.cess.tds));
                            }
                            #endregion
                        }
                        else if (_gstAPI != null && _gstAPI.error != null)
                        {
                            Utility.WriteErrorLog(Convert.ToString(_gstAPI.error.message));
                        }
                    }
                }

                _filteredCreditLedger = LstCredit.Where(x => x.gstin == _filingData.GSTIN).ToList();
                if (_filteredCreditLedger != null)
                {
                    if (_filteredCreditLedger.Count() > 0)
                    {
                        // As with the cash ledger, only the first credit result per GSTIN is used.
                        var _creditAPI = _filteredCreditLedger[0];

                        if (_creditAPI != null && _creditAPI.data != null && _creditAPI.reg_type == "Normal")
                        {
                            #region Assigning Opening Balances for Credit Ledger.
                            // The credit side takes the ledger's closing balance, not an opening
                            // balance, and overwrites any earlier value.
                            _filingData.BalIGSTAmount = Convert.ToDecimal(_creditAPI.data.itc_ledger.closing_balance.igst);
                            _filingData.BalCGSTAmount = Convert.ToDecimal(_creditAPI.data.itc_ledger.closing_balance.cgst);
                            _filingData.BalSGSTAmount = Convert.ToDecimal(_creditAPI.data.itc_ledger.closing_balance.sgst);
                            _filingData.BalCessAmount = Convert.ToDecimal(_creditAPI.data.itc_ledger.closing_balance.cess);
                            #endregion
                        }
                        else if (_creditAPI != null && _creditAPI.error != null)
                        {
                            Utility.WriteErrorLog(Convert.ToString(_creditAPI.error.message));
                        }
                    }
                }
            }

            Utility.WriteLog("Saving Opening Balance to local table.", "Fetching Status");

            // These steps run only after every registration's balances have been assigned above.
            FillPayableSheet();
            FillFilingSheet();
            AllocatePayments();
            PopulateGrid();
            PopulateGridWithTotals();

            // Records are written to the local table only when a save is pending.
            if (hasPendingSave == true) { SaveCashPayableRecords(); }

            gridControl.Refresh();
            gridControl.CurrentWorksheet = gridControl.Worksheets[0];
            Utility.WriteLog("Table End", "Fetching Status");
            Singletons.StatusBar.bbnj();
        }

        private void SaveCashPayableRecords()
        {
            // A fresh BLL object is used for each save; all records are queued with AddRecord and
            // committed by one UpdateRecord call.
            bmus = new GST_CashPayable_BLL();
            int _count = 0;

            foreach (var _filingData in filingRecords.Where(x => x.GSTIN != ""))
            {
                #region Save OpBal
                // Data_CashPayable is reused for every registration, so every field is set again
                // before each AddRecord.
                bmus.Data_CashPayable.ModifiedBy = assesseeId;
                bmus.Data_CashPayable.GSTIN = _filingData.GSTIN;
                bmus.Data_CashPayable.FinYearID = batchNumber;
                bmus.Data_CashPayable.CompID = batchIndex;
                bmus.Data_CashPayable.Description = _filingData.Description;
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
                // Formatting and parsing today's date keeps only the date part and drops the time.
                bmus.Data_CashPayable.LedgerDate = Convert.ToDateTime(DateTime.Now.ToString("dd/MMM/yyyy"));
                bmus.Data_CashPayable.TransactionType = (int)enumTransactionType.Data_Opening;
                bmus.AddRecord();
                _count += 1;
                #endregion
            }

            if (_count > 0)
            {
                // Success is judged by an empty lastError message, not by the returned flag.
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
            if (_sfdSaveGSTR1FileExcel.ShowDialog() == DialogResult.OK)
            {
                Singletons.StatusBar.bbnh();
                Singletons.StatusBar.bbik("Saving File...");
                Singletons.StatusBar.bbil("Saving");
                // The whole workbook is written in Excel 2007 format to the chosen path.
                gridControl.Save(_sfdSaveGSTR1FileExcel.FileName, unvell.ReoGrid.IO.FileFormat.Excel2007);
                try
                {
                    Singletons.StatusBar.bbnj();
                    DialogResult _argRetVal = MessageBox.Show("GSTR3B Data Successfully Saved in Excel Format", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // The saved file is opened with its default program only if it exists.
                    if (File.Exists(_sfdSaveGSTR1FileExcel.FileName))
                    {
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
                // A row is treated as selected only when its select cell converts to 1.
                if (Convert.ToInt32(dataGrid.Rows[i].Cells[columnSelect.Index].Value) == 1)
                {
                    // The local row is found by the ID held in actionColumn2.
                    DataRow[] _rows = bmut.Tables["CashPayable"].Select("ID = " + Convert.ToInt64(dataGrid.Rows[i].Cells[actionColumn2.Index].Value));
                    if (_rows.Length != 0)
                    {
                        bmus.Data_CashPayable.ID = Convert.ToInt64(_rows[0]["ID"]);
                        bmus.Data_CashPayable.DeleteRow = true;
                        bmus.AddRecord();
                        _count += 1;
                        // Delete followed by AcceptChanges removes the row from the table at once,
                        // not just marking it deleted.
                        _rows[0].Delete();
                        bmut.AcceptChanges();
                    }
                }
                i += 1;
            }

            if (_count > 0)
            {
                // _count is reset and reused as a success flag, so totals reload only when the
                // update reported no error.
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
                LoadSessionTotals();
            }
        }

        #region FormClosing Event.
        private void DisposeSheetOnClosing(object sender, FormClosingEventArgs e)
        {
            if (gridControl != null)
            {
                // Worksheets are cleared before the control is disposed, and a collection is
                // forced to free the sheet memory.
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
            // This handler only ever hides the panel.
            filterPanel.Visible = false;
        }

        private void FilterRowsOnKeyDown(object sender, KeyEventArgs e)
        {
            bool _isFilter = false;
            dataGrid.ClearSelection();
            searchBox.BorderStyle = BorderStyle.None;
            filterActive = false;
            this.Refresh();

            foreach (DataGridViewRow gridRow in dataGrid.Rows)
            {
                // The search looks only at column 1 and ignores case. Empty search text matches
                // the first row.
                if (Convert.ToString(gridRow.Cells[1].Value).ToLower().Contains(searchBox.Text.ToLower()))
                {
                    gridRow.Selected = true;
                    _isFilter = true;
                    dataGrid.FirstDisplayedScrollingRowIndex = gridRow.Index;
                    // Only the first match is selected and scrolled into view.
                    break;
                }
            }

            // With no match, the box gets a border and filterActive is set.
            if (_isFilter == false)
            {
                searchBox.BorderStyle = BorderStyle.FixedSingle;
                filterActive = true;
                this.Refresh();
            }
        }
    }
}
