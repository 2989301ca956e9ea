/*
 * Writes reconciled credit, debit and difference amounts into the purchase register, grouped by
 * GSTR filter code, and drives searching and highlighting across the paired LeftGrid and
 * RightGrid. ImportPurchaseRegister fills ImportedData with one reconcile row per filter code. It
 * then calls FindAmountsByKey once per distinct code and stages an update for every register row
 * that shares that code. After a successful save it reloads ReportData and the comparison view.
 * The search, scroll and highlight handlers assume both grids show the same rows in the same
 * order, because each one addresses a row in both grids by the same index.
 */
using GSTBLL;
using GSTEntity;
using WebtelException;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WebControlCS.WebDataGridView;
using DevExpress.XtraPrinting;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.SS.Util;


namespace LORDADOR
{
    public partial class FrmGSTR2DrCrComparisonNew : Form
    {

        /// <summary>
        /// Maps a filter code to an Excel fill colour by exact, case-sensitive string match. The
        /// three cancelled codes and "NextMonth" all share Green. Any other value, including null,
        /// falls through to White.
        /// </summary>
        public NPOI.SS.UserModel.IndexedColors GetExcelColorByFilterCode(string code)
        {
            //  ==================================================================
            //  Green - Updated
            //  ------------------------------------------------------------------
            //  Red -- DB/CR Not Found
            //  Orange - Updated but > ITC Remaining Balance
            //  Light Yellow - QTY Mismatch
            //  Sky Blue -  Missing Invoice Value due to NIL Rate
            //  Dark Green - Cancelled
            //  Gray - Non Eligible DB/CR Account
            //  ==================================================================

            if (code == "Updated")
                return IndexedColors.BrightGreen;
            else if (code == "NotAvailable")
                return IndexedColors.Red;
            else if (code == "ExceedgBalance")
                return IndexedColors.Orange;
            else if (code == "QTYMissMatch")
                return IndexedColors.LightYellow;
            else if (code == "MISINVAMisMatch")
                return IndexedColors.Aqua;
            else if (code == "Cancelled" || code == "CancelledDbCr" || code == "CancelledInvoice")
                return IndexedColors.Green;
            else if (code == "NextMonth")
                return IndexedColors.Green;
            else if (code == "NonEligble")
                return IndexedColors.Grey25Percent;
            else
                return IndexedColors.White;
        }

        private void RefreshKeyList(object sender, EventArgs e)
        {
            // Starts a fresh key list holding only index 0, so the highlight pass sees a single
            // entry before LastIndex is rewound to match.
            KeyList = new ArrayList();
            KeyList.Add(0);
            ApplyRowHighlights(KeyList);
            LastIndex = 0;
        }

        #region Scroll Event

        /// <summary>
        /// FirstDisplayedScrollingRowIndex reads -1 when LeftGrid has no displayed rows, and
        /// assigning a negative value throws. The guard therefore copies only real row indexes, and
        /// RightGrid must have a row at that index.
        /// </summary>
        private void SyncScrollPosition(object sender, ScrollEventArgs e)
        {
            // When LeftGrid is scrolled back to its first row the index is 0, and RightGrid is
            // moved there too.
            if (LeftGrid.FirstDisplayedScrollingRowIndex >= 0)
                RightGrid.FirstDisplayedScrollingRowIndex = LeftGrid.FirstDisplayedScrollingRowIndex;
        }

        #endregion

        #region Right Pane Event 

        private void ApplyWindowSettings()
        {
            if (LeftGrid.CurrentRow != null)
            {
                // Rows with a blank first cell are skipped, so no single-row fill runs for
                // placeholder rows.
                if (!string.IsNullOrWhiteSpace(Convert.ToString(LeftGrid.CurrentRow.Cells[0].Value)))
                {
                    GSTDALC.TranDbCr_BLL DlDbCrPurchase = new GSTDALC.TranDbCr_BLL();
                    // Reloads one purchase-register row, keyed by the current row's ROI text and
                    // its GSTRFilterCode converted to a long.
                    DlDbCrPurchase.FillGsrCrDbPurchaseRegisterSingleRow(LeftGrid.CurrentRow.Cells["ROI"].Value.ToString(), Convert.ToInt64(LeftGrid.CurrentRow.Cells["GSTRFilterCode"].Value));
                    DlDbCrPurchase = null;
                }
            }
        }

        #endregion

        #region Filter Event

        private void OnSearchKeyDown(object sender, KeyEventArgs e)
        {
            // Each key press reruns the whole search from row 0. Repeated presses with the same
            // text land on the same first match rather than stepping onward.
            HighlightNextMismatch();
        }

        private void OnCellClicked(object sender, DataGridViewCellEventArgs e)
        {
        }

        #endregion

        /// <summary>
        /// Looks up the reconcile amounts for one filter code in ImportedData, so
        /// ImportPurchaseRegister must load that DataSet first. With no match, all three amounts
        /// stay 0 and Message stays empty.
        /// </summary>
        private void FindAmountsByKey(string FilterGSTNo, out string Message, out long Creditus, out long Debitus, out long Difference)
        {
            Creditus = 0;
            Debitus = 0;
            Difference = 0;
            Message = "";
            // Returns Total Data row
            DataRow[] results = ImportedData.Tables[TableName.Gr2_Reconcile_Amount].Select("GSTR_Filter_Code='" + (FilterGSTNo ?? "").Replace("'", "''") + "'");
            // Single quotes are doubled so the code is safe inside the DataTable.Select literal,
            // and a null code becomes an empty match. With exactly one match, its four columns are
            // converted and returned.
            if (results.Length > 0)
            {
                if (results.Length == 1)
                {
                    Creditus = Convert.ToInt64(results[0]["Credit_Amount"]);
                    Debitus = Convert.ToInt64(results[0]["Debit_Amount"]);
                    Difference = Convert.ToInt64(results[0]["Difference_Amount"]);
                    Message = Convert.ToString(results[0]["Update_Log"]);
                }
                else
                {
                    // With more than one matching row, fixed amounts and a fixed message are
                    // returned instead. Because Creditus is then 2, the caller's positive-credit
                    // branch still writes these values to every register row for the key.
                    Creditus = 2;
                    Debitus = 4;
                    Difference = 8;
                    Message = "Multiple Record Found for Condition 'GSTR_Filter_Code'.";
                }
            }
        }

        private void ImportPurchaseRegister()
        {
            PartyMaster_BLL partyMaster = new PartyMaster_BLL();
            // The DataSet returned here replaces ImportedData before any lookup runs. Only
            // ErrorCode "0" lets the update pass go ahead.
            ImportedData = partyMaster.GetDbCrReconcileAmount(PeriodFrom, PeriodTo, ref LastError);
            partyMaster = null;
            if (LastError.ErrorCode == "0")
            {
                long creditAmount = 0;
                long debitAmount = 0;
                long differenceAmount = 0;
                string updateLog = "";
                // Holds the codes already handled. Rows are sorted by code, and each code triggers
                // exactly one lookup and one update pass over its rows.
                ArrayList processedKeys = new ArrayList();
                int updatedCount = 0;
                PurchaseRegisterBll = new GST_DbCrPurchaseRegister_BLL();
                // Rows whose filter code is null or empty are left out, so they are never updated.
                foreach (cls_CrDbPurchaseRegister register in purchaseRegisterRows.Where(x => !string.IsNullOrEmpty(x.GSTR_Filter_Code)).OrderBy(x => x.GSTR_Filter_Code))
                {
                    if (!processedKeys.Contains(register.GSTR_Filter_Code))
                    {
                        processedKeys.Add(register.GSTR_Filter_Code);
                        FindAmountsByKey(register.GSTR_Filter_Code, out updateLog, out creditAmount, out debitAmount, out differenceAmount);
                        // Negative credit amounts match neither branch, and those rows are left
                        // untouched. Example: code K1 has two register rows and a reconcile row of
                        // credit 500, debit 300, difference 200. Both PurchaseIDs get those three
                        // values plus the log, and updatedCount rises by 2.
                        if (creditAmount > 0)
                        {
                            foreach (cls_CrDbPurchaseRegister row in purchaseRegisterRows.Where(x => x.GSTR_Filter_Code == register.GSTR_Filter_Code))
                            {
                                // Each register row gets its own PurchaseID with the same four
                                // values, and AddUpdateColumn names every column to include.
                                // AddPurchaseMaster is followed by NewPurchaseMaster, so the next
                                // row starts from a new master object.
                                PurchaseRegisterBll.DataGST_DbCrPurchaseMaster.PurchaseID = Convert.ToInt64((object)row.PurchaseID);
                                PurchaseRegisterBll.DataGST_DbCrPurchaseMaster.CreditAmount = creditAmount;
                                PurchaseRegisterBll.DataGST_DbCrPurchaseMaster.AddUpdateColumn("CreditAmount");
                                PurchaseRegisterBll.DataGST_DbCrPurchaseMaster.DifferenceAmount = differenceAmount;
                                PurchaseRegisterBll.DataGST_DbCrPurchaseMaster.AddUpdateColumn("DifferenceAmount");
                                PurchaseRegisterBll.DataGST_DbCrPurchaseMaster.DebitAmount = debitAmount;
                                PurchaseRegisterBll.DataGST_DbCrPurchaseMaster.AddUpdateColumn("DebitAmount");
                                PurchaseRegisterBll.DataGST_DbCrPurchaseMaster.UpdateLog = updateLog;
                                PurchaseRegisterBll.DataGST_DbCrPurchaseMaster.AddUpdateColumn("Update_Log");
                                PurchaseRegisterBll.AddPurchaseMaster();
                                PurchaseRegisterBll.NewPurchaseMaster();
                                updatedCount = updatedCount + 1;
                            }
                        }
                        else if (creditAmount == 0)
                        {
                            // A zero credit (which includes a code with no reconcile row) writes
                            // zeros and the log through the same steps as the positive case.
                            foreach (cls_CrDbPurchaseRegister row in purchaseRegisterRows.Where(x => x.GSTR_Filter_Code == register.GSTR_Filter_Code))
                            {
                                PurchaseRegisterBll.DataGST_DbCrPurchaseMaster.PurchaseID = Convert.ToInt64((object)row.PurchaseID);
                                PurchaseRegisterBll.DataGST_DbCrPurchaseMaster.CreditAmount = creditAmount;
                                PurchaseRegisterBll.DataGST_DbCrPurchaseMaster.AddUpdateColumn("CreditAmount");
                                PurchaseRegisterBll.DataGST_DbCrPurchaseMaster.DifferenceAmount = differenceAmount;
                                PurchaseRegisterBll.DataGST_DbCrPurchaseMaster.AddUpdateColumn("DifferenceAmount");
                                PurchaseRegisterBll.DataGST_DbCrPurchaseMaster.DebitAmount = debitAmount;
                                PurchaseRegisterBll.DataGST_DbCrPurchaseMaster.AddUpdateColumn("DebitAmount");
                                PurchaseRegisterBll.DataGST_DbCrPurchaseMaster.UpdateLog = updateLog;
                                PurchaseRegisterBll.DataGST_DbCrPurchaseMaster.AddUpdateColumn("Update_Log");
                                PurchaseRegisterBll.AddPurchaseMaster();
                                PurchaseRegisterBll.NewPurchaseMaster();
                                updatedCount = updatedCount + 1;
                            }
                        }
                    }
                }
                // UpdateData is called only when at least one row was staged. A period with
                // nothing to write shows no message and does not reload.
                if (updatedCount > 0)
                {
                    // On success ReportData is refreshed before LoadComparisonData(0) runs, so the
                    // comparison is built from the new report table. A failure shows LastError's
                    // message instead.
                    if (PurchaseRegisterBll.UpdateData(ref LastError))
                    {
                        LoadReportData();
                        LoadComparisonData(0);
                    }
                    else
                    {
                        MessageBox.Show(LastError.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                // Clearing the reference after the save means each import builds a new BLL with an
                // empty batch. The return keeps the error box below for a failed amount fetch
                // only.
                PurchaseRegisterBll = null;
                return;
            }
            MessageBox.Show(LastError.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Replaces the Gr2_Reconcile_Amount table in ReportData with a fresh copy for the current
        /// period. Nothing changes when the fetch reports an error, or when it returns no DataSet
        /// or no tables.
        /// </summary>
        private void LoadReportData()
        {
            using (PartyMaster_BLL partyMaster = new PartyMaster_BLL())
            {
                DataSet dsReport = partyMaster.GetDbCrReconcileReport(PeriodFrom, PeriodTo, ref LastError);
                if (LastError.ErrorCode == "0")
                {
                    if (dsReport != null)
                    {
                        if (dsReport.Tables.Count > 0)
                        {
                            // A DataSet cannot hold two tables with the same name, so the old one
                            // is removed first. ReportData must already contain it, because Remove
                            // throws on a missing name.
                            ReportData.Tables.Remove(TableName.Gr2_Reconcile_Amount);
                            // A copy is taken because a DataTable can belong to only one DataSet,
                            // and the source table stays in dsReport.
                            using (DataTable dtReport = dsReport.Tables[TableName.Gr2_Reconcile_Amount].Copy())
                            {
                                ReportData.Tables.Add(dtReport);
                            }
                        }
                    }
                }
                // dsReport is disposed whether or not the error code was "0".
                if (dsReport != null)
                    dsReport.Dispose();
            }
        }

        /// <summary>
        /// Runs only when one of the three radio options is checked. With none checked, the
        /// selection is left as it is.
        /// </summary>
        private void HighlightNextMismatch() // Objective Loop All check Option and select one best match
        {
            // It will also clear Selection. 
            if (RadioFilterOne.Checked)
            {
                // The selection is cleared in both grids first. RightGrid is indexed by LeftGrid's
                // row count, so it needs at least as many rows.
                int intRow = 0;
                while (intRow < LeftGrid.Rows.Count)
                {
                    LeftGrid.Rows[intRow].Selected = false;
                    RightGrid.Rows[intRow].Selected = false;
                    intRow = intRow + 1;
                }
                int intMatch = 0;
                while (intMatch < LeftGrid.Rows.Count)
                {
                    // Matching is a case-insensitive substring test on the first cell. An empty
                    // SearchBox matches row 0, and when both grids match in the same row, LeftGrid
                    // wins.
                    if (Convert.ToString(LeftGrid.Rows[intMatch].Cells[0].Value).ToUpper().Contains(Convert.ToString(SearchBox.Text).ToUpper()))
                    {
                        LeftGrid.CurrentCell = LeftGrid.Rows[intMatch].Cells[0];
                        LeftGrid.Rows[intMatch].Selected = true;
                        return;
                    }
                    else if (Convert.ToString(RightGrid.Rows[intMatch].Cells[0].Value).ToUpper().Contains(Convert.ToString(SearchBox.Text).ToUpper()))
                    {
                        // A RightGrid match becomes RightGrid's current cell, and LeftGrid's
                        // position is left unchanged.
                        RightGrid.CurrentCell = RightGrid.Rows[intMatch].Cells[0];
                        RightGrid.Rows[intMatch].Selected = true;
                        return;
                    }
                    intMatch = intMatch + 1;
                }
            }
            else if (RadioFilterTwo.Checked)
            {
                int intRow = 0;
                while (intRow < LeftGrid.Rows.Count)
                {
                    LeftGrid.Rows[intRow].Selected = false;
                    RightGrid.Rows[intRow].Selected = false;
                    intRow = intRow + 1;
                }
                int intMatch = 0;
                while (intMatch < LeftGrid.Rows.Count)
                {
                    // Only rows whose RightGrid first cell is exactly "NotAvailable" are searched,
                    // and the first LeftGrid text match among them is selected.
                    if (Convert.ToString(RightGrid.Rows[intMatch].Cells[0].Value) == "NotAvailable")
                    {
                        if (Convert.ToString(LeftGrid.Rows[intMatch].Cells[0].Value).ToUpper().Contains(Convert.ToString(SearchBox.Text).ToUpper()))
                        {
                            LeftGrid.CurrentCell = LeftGrid.Rows[intMatch].Cells[0];
                            LeftGrid.Rows[intMatch].Selected = true;
                            return;
                        }
                    }
                    intMatch = intMatch + 1;
                }
            }
            else if (RadioFilterThree.Checked)
            {
                int intRow = 0;
                while (intRow < LeftGrid.Rows.Count)
                {
                    LeftGrid.Rows[intRow].Selected = false;
                    RightGrid.Rows[intRow].Selected = false;
                    intRow = intRow + 1;
                }
                int intMatch = 0;
                while (intMatch < LeftGrid.Rows.Count)
                {
                    // This option applies the same "NotAvailable" filter and left-grid text test
                    // as the previous option.
                    if (Convert.ToString(RightGrid.Rows[intMatch].Cells[0].Value) == "NotAvailable")
                    {
                        if (Convert.ToString(LeftGrid.Rows[intMatch].Cells[0].Value).ToUpper().Contains(Convert.ToString(SearchBox.Text).ToUpper()))
                        {
                            LeftGrid.CurrentCell = LeftGrid.Rows[intMatch].Cells[0];
                            LeftGrid.Rows[intMatch].Selected = true;
                            return;
                        }
                    }
                    intMatch = intMatch + 1;
                }
            }
        }

        /// <summary>
        /// Releases the designer-created components on an explicit dispose, then lets the Form base
        /// class release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
