/*
 * Removes debit/credit purchase notes from the ReoGrid worksheet, and from the database when a
 * grid row is backed by a saved note. It also submits the loaded register. A grid row may carry a
 * cls_CrDbPurchaseRegister entity in the Tag of its MPurchaseNotesReason cell; a positive master
 * ID there marks a stored note, whose detail lines are looked up in filteredRows by that ID.
 * SaveNote and DeleteNote act on the row at currentRow2 + 1 and, for rows without a saved note,
 * fall back to RemoveRowsMatchingCurrentRow, which edits only the grid. Database deletes use one
 * GSTR2_DebitCreditNoteRegister_BLL in a fixed order: master row, detail rows, AddNoteToBatch,
 * then DeleteBatch.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

using unvell.ReoGrid;
using unvell.ReoGrid.Events;

using WebtelException;

using GSTBLL;
using GSTEntity;
using GSTUtility;

using RegistrationCommn;

namespace LORDADOR
{
    /// <summary>
    /// Debit/Credit Note (Purchase) register.
    /// </summary>
    public partial class frm_GST2DebitCreditNotePurchase : Form
    {
        /// <summary>
        /// Text of a grid cell, addressed by column and row number.
        /// </summary>
        private string GetCellText(string column, int rowNo)
        {
            // Builds an A1-style address by appending the row number to the column text, so column
            // "C" and row 7 read cell "C7". Convert.ToString turns null cell data into an empty
            // string, so callers can Trim without a null check.
            return Convert.ToString(this.reportWorksheet.Cells[column + rowNo.ToString()].Data);
        }

        /// <summary>
        /// Save the note of the current grid row into database.
        /// </summary>
        private void SaveNote()
        {
            GST_SaleRegisterMaster_BLL oGSTRegBLL = new GST_SaleRegisterMaster_BLL();
            var InvoiceIDList = new ArrayList();
            // currentRow2 is zero-based while cell addresses are one-based, hence the + 1. The
            // note entity, if any, sits in the Tag of the MPurchaseNotesReason cell.
            var EntityRow = (cls_CrDbPurchaseRegister)this.reportWorksheet.Cells[GlobalHeaderConstants.MPurchaseNotesReason.ToString() + (currentRow2 + 1).ToString()].Tag;

            if (EntityRow != null)
            {
                // Only a positive master ID takes the import path; a null tag or an ID of zero or
                // less drops through to RemoveRowsMatchingCurrentRow at the end.
                if (EntityRow.GSTR2_DbCrPMasterID > 0)
                {
                    InvoiceIDList.Add(EntityRow.GSTR2_DbCrPMasterID.ToString());
                    if (InvoiceIDList != null && InvoiceIDList.Count > 0)
                    {
                        var ImportTableName = "Errors";
                        var ChkSrc = ApplicationSource.Direct_Data_Entry.ToString();

                        var objTransLog = new LogTransaction()
                        {
                            LogUserId = GlobalVariable.Global_UserId,
                            LogUserName = GlobalVariable.Global_UserName,
                            LogOpDate = DateTime.Now.ToString(),
                            LogMACAddress = GlobalVariable.Global_PCName,
                            LogTransactionTypeName = LogTransactionType.GST_Import_B2B_Invoices.ToString() + ReturnType.GSTR2.ToString(),
                            LogTransactionType = (short)LogTransactionType.GST_Import_B2B_Invoices
                        };

                        // Passes the single master ID in InvoiceIDList with the month, party
                        // count, source, return type and row bounds. objTransLog records who ran
                        // it, and on failure exceptionLogger carries the text shown in the error
                        // box below.
                        var blnImportBillTABLE = oGSTRegBLL.Import_B2B_Invoice_data_both_Mode(selectedMonth, partyCount, ChkSrc, ReturnType.GSTR2.ToString(),
                                                                                              lastRowId, maxRowId,
                                                                                              InvoiceIDList, ImportTableName, ref exceptionLogger, objTransLog);
                        if (blnImportBillTABLE)
                        {
                            // With no unsaved edits the whole register is reloaded from the
                            // database; otherwise the grid is patched in place, so edits in other
                            // rows remain on screen.
                            if (!isDirty) LoadRegistersFromDatabase();
                            else
                            {
                                var blnInsetBulkData = this.filteredRows.Where(
                                                                x => x.GSTR2_DbCrPMasterID == EntityRow.GSTR2_DbCrPMasterID)
                                                            .ToList();
                                if (blnInsetBulkData != null && blnInsetBulkData.Count > 0)
                                {
                                    // Each detail line of the note removes at most one grid row,
                                    // the first whose five key cells match. Details go in
                                    // detail-ID order, so duplicate grid rows are consumed top to
                                    // bottom.
                                    foreach (var SavedRow in blnInsetBulkData.OrderBy(x => x.GSTR2_DbCrPDetailID))
                                    {
                                        for (var GridRowNo = 1; GridRowNo <= this.reportWorksheet.RowCount; GridRowNo++)
                                        {
                                            // The grid may show Transaction_Normal_Amount or
                                            // Transaction_Normal_Number where entities store
                                            // Transaction_Received or Transaction_Issued; mapping
                                            // first lets the compare below match either spelling.
                                            var TransType = GetCellText(GlobalHeaderConstants.TransactionType.ToString(), GridRowNo).Trim();
                                            if (TransType == Common_Constants.Transaction_Normal_Amount)
                                                TransType = Common_Constants.Transaction_Received;
                                            else if (TransType == Common_Constants.Transaction_Normal_Number)
                                                TransType = Common_Constants.Transaction_Issued;

                                            // Matching is trimmed and case-insensitive on invoice
                                            // number, reason, date text, total text and
                                            // transaction type, so a grid value "abc " matches a
                                            // stored "ABC".
                                            if (GetCellText(GlobalHeaderConstants.DraftInvoiceNo.ToString(), GridRowNo).Trim().ToUpper() == SavedRow.VendorInvNo.Trim().ToUpper() &&
                                                GetCellText(GlobalHeaderConstants.MPurchaseNotesReason.ToString(), GridRowNo).Trim().ToUpper() == SavedRow.PurchaseNotesReason.Trim().ToUpper() &&
                                                GetCellText(GlobalHeaderConstants.InvoiceDate.ToString(), GridRowNo).Trim().ToUpper() == SavedRow.VendorInvDateString.Trim().ToUpper() &&
                                                GetCellText(GlobalHeaderConstants.TotalInvoiceAmount.ToString(), GridRowNo).Trim().ToUpper() == SavedRow.GrandTotalString.Trim().ToUpper() &&
                                                TransType.ToUpper() == SavedRow.GST_TransType.Trim().ToUpper())
                                            {
                                                // DeleteRows takes a zero-based index, so grid row 5
                                                // is index 4. The break matters because deleting
                                                // shifts later rows up and shrinks RowCount, which
                                                // would make the loop skip the next row.
                                                this.reportWorksheet.DeleteRows(GridRowNo - 1, 1);
                                                break;
                                            }
                                        }
                                    }
                                }
                            }

                            var successMsg = MessageBox.Show(Common_Constants.SelectedRowDeleted, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            // On a failed import the grid is left unchanged and only the logger's
                            // message is shown.
                            var cnclMsg = MessageBox.Show(exceptionLogger.MessageWId, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    // Returning here keeps a saved note from also going through
                    // RemoveRowsMatchingCurrentRow.
                    return;
                }
            }

            // Reached only for a row without a saved note: copies of the row are removed from the
            // grid and nothing is sent to the database.
            RemoveRowsMatchingCurrentRow();
        }

        /// <summary>
        /// Debit/Credit Note - Delete the note of the current grid row.
        /// </summary>
        private void DeleteNote()
        {
            var EntityRow = (cls_CrDbPurchaseRegister)this.reportWorksheet.Cells[GlobalHeaderConstants.MPurchaseNotesReason.ToString() + (currentRow2 + 1).ToString()].Tag;

            if (EntityRow != null)
            {
                // Same rule as SaveNote: only a positive master ID leads to a database delete.
                if (EntityRow.GSTR2_DbCrPMasterID > 0)
                {
                    var oNoteRegisterBLL = new GSTR2_DebitCreditNoteRegister_BLL();
                    // DeleteRow = 1 marks the master for deletion; AddMasterRow must come before
                    // the detail rows and AddNoteToBatch, which groups them into one note for
                    // DeleteBatch.
                    oNoteRegisterBLL.DataGST2_DbCrPurchaseMaster.GSTR2_DbCrPMasterID = EntityRow.GSTR2_DbCrPMasterID;
                    oNoteRegisterBLL.DataGST2_DbCrPurchaseMaster.DeleteRow = 1;
                    oNoteRegisterBLL.AddMasterRow();

                    var lstNoteDetails = this.filteredRows.Where(
                                                    x => x.GSTR2_DbCrPMasterID == EntityRow.GSTR2_DbCrPMasterID)
                                                .ToList();
                    // With no details for this master in filteredRows, the method returns before
                    // AddNoteToBatch and DeleteBatch, so no database call is made and no message
                    // appears.
                    if (lstNoteDetails == null || lstNoteDetails.Count <= 0)
                        return;

                    foreach (var DetailRow in lstNoteDetails.OrderBy(x => x.GSTR2_DbCrPDetailID))
                    {
                        oNoteRegisterBLL.DataGST2_DbCrPurchaseDetails.GSTR2_DbCrPDetailID = DetailRow.GSTR2_DbCrPDetailID;
                        oNoteRegisterBLL.DataGST2_DbCrPurchaseDetails.DeleteRow = 1;
                        oNoteRegisterBLL.AddDetailRow();

                        for (var GridRowNo = 1; GridRowNo <= this.reportWorksheet.RowCount; GridRowNo++)
                        {
                            var TransType = GetCellText(GlobalHeaderConstants.TransactionType.ToString(), GridRowNo).Trim();
                            if (TransType == Common_Constants.Transaction_Normal_Amount)
                                TransType = Common_Constants.Transaction_Received;
                            else if (TransType == Common_Constants.Transaction_Normal_Number)
                                TransType = Common_Constants.Transaction_Issued;

                            // Unlike SaveNote, this comparison is trimmed but case-sensitive, so a
                            // grid row differing only in letter case stays in the grid.
                            if (GetCellText(GlobalHeaderConstants.DraftInvoiceNo.ToString(), GridRowNo).Trim() == DetailRow.VendorInvNo.Trim() &&
                                GetCellText(GlobalHeaderConstants.MPurchaseNotesReason.ToString(), GridRowNo).Trim() == DetailRow.PurchaseNotesReason.Trim() &&
                                GetCellText(GlobalHeaderConstants.InvoiceDate.ToString(), GridRowNo).Trim() == DetailRow.VendorInvDateString.Trim() &&
                                GetCellText(GlobalHeaderConstants.TotalInvoiceAmount.ToString(), GridRowNo).Trim() == DetailRow.GrandTotalString.Trim() &&
                                TransType == DetailRow.GST_TransType.Trim())
                            {
                                // Grid rows are removed before the batch is sent; the result of
                                // DeleteBatch only decides which message appears.
                                this.reportWorksheet.DeleteRows(GridRowNo - 1, 1);
                                break;
                            }
                        }
                    }

                    // Closes the note after all its detail rows; DeleteBatch then sends it,
                    // filling exceptionLogger on failure.
                    oNoteRegisterBLL.AddNoteToBatch();
                    if (oNoteRegisterBLL.DeleteBatch(ref exceptionLogger))
                    {
                        var dr = MessageBox.Show(Common_Constants.SelectedRowDeleted, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        var strMsg = MessageBox.Show(exceptionLogger.MessageWId, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    return;
                }
            }

            RemoveRowsMatchingCurrentRow();
        }

        /// <summary>
        /// Remove every grid row that repeats the current row.
        /// </summary>
        private void RemoveRowsMatchingCurrentRow()
        {
            // The current row's values are copied once before the loop, because deleting rows
            // moves the current row's content to another row number.
            int CurrentRowNo = currentRow2 + 1;
            string NoteReason = GetCellText(GlobalHeaderConstants.MCreditDebitNoteReason.ToString(), CurrentRowNo);
            string InvoiceDate = GetCellText(GlobalHeaderConstants.InvoiceDate.ToString(), CurrentRowNo);
            string NotesReason = GetCellText(GlobalHeaderConstants.MPurchaseNotesReason.ToString(), CurrentRowNo);
            string TotalAmount = GetCellText(GlobalHeaderConstants.TotalInvoiceAmount.ToString(), CurrentRowNo);
            string Gstin = GetCellText(GlobalHeaderConstants.GSTIN.ToString(), CurrentRowNo);

            for (var GridRowNo = 1; GridRowNo <= this.reportWorksheet.RowCount; GridRowNo++)
            {
                // Matches on five trimmed, case-sensitive cells, including GSTIN and
                // MCreditDebitNoteReason. The current row matches itself, so it is deleted along
                // with every copy.
                if (GetCellText(GlobalHeaderConstants.MCreditDebitNoteReason.ToString(), GridRowNo).Trim() == NoteReason.Trim() &&
                    GetCellText(GlobalHeaderConstants.MPurchaseNotesReason.ToString(), GridRowNo).Trim() == NotesReason.Trim() &&
                    GetCellText(GlobalHeaderConstants.InvoiceDate.ToString(), GridRowNo).Trim() == InvoiceDate.Trim() &&
                    GetCellText(GlobalHeaderConstants.TotalInvoiceAmount.ToString(), GridRowNo).Trim() == TotalAmount.Trim() &&
                    GetCellText(GlobalHeaderConstants.GSTIN.ToString(), GridRowNo).Trim() == Gstin.Trim())
                {
                    // Deleting shifts later rows up by one, so the reset below lets the loop's
                    // increment restart at row 1. If rows 3 and 4 match, deleting row 3 moves old
                    // row 4 into row 3, which a plain continue would skip; the loop ends only
                    // after a full pass without a match.
                    this.reportWorksheet.DeleteRows(GridRowNo - 1, 1);

                    // scan again from the first row
                    GridRowNo = 0;
                }
            }

            // Shown after the loop regardless of how many rows were removed.
            var doneMsg = MessageBox.Show(Common_Constants.SelectedRowDeleted, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Delete the notes of all grid rows from database.
        /// </summary>
        private bool DeleteSelectedNotes()
        {
            // Stays true when nothing is queued, so the result is false only when DeleteBatch
            // fails.
            bool blnResult = true;
            // Counts notes actually added to the batch; DeleteBatch runs only when this is
            // positive.
            int DeletedNoteCount = 0;
            var oNoteRegisterBLL = new GSTR2_DebitCreditNoteRegister_BLL();
            // Master IDs already queued, so a note shown on several grid rows, such as one with
            // three detail lines, is queued once.
            var ListInvoiceIds = new ArrayList();

            // Scans every grid row; rows without an entity in their tag are ignored, and no rows
            // are removed from the grid here.
            for (var CellRowGridIndex = 1; CellRowGridIndex <= this.reportWorksheet.RowCount; CellRowGridIndex++)
            {
                var EntityRow = (cls_CrDbPurchaseRegister)this.reportWorksheet.Cells[GlobalHeaderConstants.MPurchaseNotesReason.ToString() + CellRowGridIndex.ToString()].Tag;

                if (EntityRow != null)
                {
                    if (!ListInvoiceIds.Contains(EntityRow.GSTR2_DbCrPMasterID))
                    {
                        ListInvoiceIds.Add(EntityRow.GSTR2_DbCrPMasterID);
                        oNoteRegisterBLL.DataGST2_DbCrPurchaseMaster.GSTR2_DbCrPMasterID = EntityRow.GSTR2_DbCrPMasterID;
                        oNoteRegisterBLL.DataGST2_DbCrPurchaseMaster.DeleteRow = 1;
                        // AddMasterRow runs for each new master ID, but the note is counted and
                        // batched only when filteredRows has at least one detail for it.
                        oNoteRegisterBLL.AddMasterRow();

                        var lstNoteDetails = this.filteredRows.Where(
                                                        x => x.GSTR2_DbCrPMasterID == EntityRow.GSTR2_DbCrPMasterID)
                                                    .ToList();
                        if (lstNoteDetails != null && lstNoteDetails.Count > 0)
                        {
                            // Details are added in filteredRows order; no sorting is needed since
                            // no grid rows are matched against them.
                            foreach (var DetailRow in lstNoteDetails)
                            {
                                oNoteRegisterBLL.DataGST2_DbCrPurchaseDetails.GSTR2_DbCrPDetailID = DetailRow.GSTR2_DbCrPDetailID;
                                oNoteRegisterBLL.DataGST2_DbCrPurchaseDetails.DeleteRow = 1;
                                oNoteRegisterBLL.AddDetailRow();
                            }

                            DeletedNoteCount++;
                            // One BLL instance gathers every note, so the single DeleteBatch call
                            // below sends them all together.
                            oNoteRegisterBLL.AddNoteToBatch();
                        }
                    }
                }
            }

            if (DeletedNoteCount > 0)
            {
                if (oNoteRegisterBLL.DeleteBatch(ref exceptionLogger))
                {
                    // A success message is shown only when at least one note was sent and
                    // DeleteBatch succeeded.
                    var dr = MessageBox.Show(Common_Constants.Prv_Imp_Invoice_Data_Success, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    blnResult = false;
                    var strMsg = MessageBox.Show(exceptionLogger.MessageWId, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

            return blnResult;
        }

        #region Control Events 

        /// <summary>
        /// Does nothing; any event bound to it has no effect.
        /// </summary>
        private void OnNoOp(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// catch RGExceptionHappenEvent Exception.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnExceptionHappen(object sender, ExceptionHappenEventArgs e)
        {
            // Turns the ReoGrid exception event into an error dialog, with the text built by
            // Common_Functions.GetExceptionDetailsFromStackTrace from the event arguments.
            Message_Box.ShowError(Common_Functions.GetExceptionDetailsFromStackTrace(e));
        }

        /// <summary>
        /// Submit the loaded register after confirmation and lock the grid.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">event arguments</param>
        private void OnConfirmSubmit(object sender, EventArgs e)
        {
            // Cancel leaves the grid and data as they are; only OK continues.
            if (MessageBox.Show("Press OK to clear generated count, otherwise press cancel", GlobalVariable.ApplicationName, MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == System.Windows.Forms.DialogResult.OK)
            {
                if (filteredRows != null)
                {
                    if (filteredRows.Count > 0)
                    {
                        // Without a summary data set or an Errors table, the error and save checks
                        // are skipped and SubmitRegister is called directly.
                        if (summaryDataSet != null)
                        {
                            if (summaryDataSet.Tables["Errors"] != null)
                            {
                                // Reads row 0 of the Errors table; a non-empty MErrors value means
                                // rejected records exist, and submission stops with a message.
                                if (summaryDataSet.Tables["Errors"].Rows[0][GlobalHeaderConstants.MErrors.ToString()].ToCaseIgnoredTrimmedString().Length != 0)
                                {
                                    var dr = MessageBox.Show(Common_Constants.ExcelRecordsRejectedDataNotClear, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    return;
                                }

                                // When ValidationCheked converts to 0, SaveRegisterEntry(1) runs
                                // first; a true result ends the handler before SubmitRegister, and
                                // false lets submission continue.
                                if (Convert.ToInt32(Common_Constants.ValidationCheked) == 0)
                                {
                                    if (SaveRegisterEntry(1))
                                        return;
                                }
                            }
                        }

                        if (SubmitRegister())
                        {
                            // The locked range's address is GridDataRange followed by the last row
                            // number, so with RowCount 40 the address ends in "40" and covers rows
                            // up to the last one.
                            reportWorksheet.Ranges[Common_Constants.GridDataRange + reportWorksheet.RowCount].IsReadOnly = true;
                            reportWorksheet.SelectRange(Common_Constants.GridSelectRange + reportWorksheet.RowCount);
                            SetRowHeaders();
                            // Clearing filteredRows makes a later confirm fall through to the
                            // nothing-loaded message.
                            filteredRows = null;

                            // set gray color to grid cells
                            reportWorksheet.Ranges[Common_Constants.GridDataRange + reportWorksheet.RowCount].Style.BackColor = Color.Gainsboro;
                            // Gray fill and silver borders mark the submitted cells as read-only.
                            reportWorksheet.Ranges[Common_Constants.GridDataRange + reportWorksheet.RowCount].Border.All = RangeBorderStyle.SilverSolid;
                        }
                        // Returns whether or not SubmitRegister succeeded; on failure the grid
                        // stays editable and no message is shown here.
                        return;
                    }
                }

                // Reached when filteredRows is null or empty: the grid is reselected and the user
                // is told nothing is loaded.
                reportWorksheet.SelectRange(Common_Constants.GridSelectRange + reportWorksheet.RowCount);
                SetRowHeaders();
                var cmpltMsg = MessageBox.Show(Common_Constants.NothingLoadedInGrid, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        #endregion
    }
}
