/*
 * Validates job-work rows in a ReoGrid worksheet, reports document-number and delete cases, saves
 * rows through the ITC-04 business layer, clears the grid and looks up party amounts. Validation
 * turns a set of row-index lists, filled before it runs, into cell addresses on errorList, along
 * with a message and a column letter for each list. It then sets every list to null and closes the
 * shared database connection. Saving takes one of two paths: a single grid row on a selection
 * change, or every parsed record on the Save button. On success, either path deletes or reloads
 * grid rows.
 */
using GSTUtility;
using GSTBLL;
using DordaviaException;
using DevExpress.Printing;
using DevExpress.XtraPrinting;
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;

namespace LORDADOR
{
    public partial class Frm_JobWorkMaster : Form
    {
        #region---------Invalid Checks---------
        /// <summary>
        /// Returns true when at least one error list holds an index, and false otherwise. It gives
        /// no "valid" flag: a true result means problems were marked. The lists are read once, in a
        /// fixed order, then all set to null, so the caller must fill them again before the next
        /// call.
        /// </summary>
        private bool ValidateJobWork()
        {
            bool bool_return = false;
            // The cell styles, descriptions and borders tied to errorList are reset before any
            // group adds cells. A later call therefore starts from fresh formatting rather than
            // stacking on the earlier marks.
            CommonFunction.CellStyleReset(errorList);
            ClsItc04.DescriptionReset(errorList.CellList, errorList.Worksheet);
            ExcelCellRange.RemoveCellBorderColour(errorList.CellList);
            // A null list and an empty list are both skipped, and neither sets bool_return. Each
            // row index becomes a plain address, so row 7 gives "A7".
            if (InvalidHsnRows != null)
            {
                if (InvalidHsnRows.Count > 0)
                {
                    bool_return = true;
                    foreach (int rowIndex in InvalidHsnRows)
                    {
                        errorList.CellList.Add("A" + rowIndex);
                    }
                    // The column letter passed here ("D") is not the column whose cells were just
                    // added ("A"). The message is tied to that given letter.
                    ClsItc04.Description(errorList, "Invalid Format", "D", false, false);
                }
            }
            if (PendingRows != null)
            {
                if (PendingRows.Count > 0)
                {
                    bool_return = true;
                    foreach (int rowIndex in PendingRows)
                    {
                        errorList.CellList.Add("C" + rowIndex);
                    }
                    ClsItc04.Description(errorList, "Description Required", "C", false, false);
                }
            }
            if (MissingPartyRows != null)
            {
                if (MissingPartyRows.Count > 0)
                {
                    bool_return = true;
                    foreach (int rowIndex in MissingPartyRows)
                    {
                        errorList.CellList.Add("G" + rowIndex);
                    }
                    ClsItc04.Description(errorList, "Invalid Value", "G", false, false);
                }
            }
            if (PartyStateMismatchRows != null)
            {
                if (PartyStateMismatchRows.Count > 0)
                {
                    bool_return = true;
                    foreach (int rowIndex in PartyStateMismatchRows)
                    {
                        errorList.CellList.Add("G" + rowIndex);
                    }
                    // This group is the only one among the column-G checks that passes true as the
                    // first flag to Description. The other G group passes false.
                    ClsItc04.Description(errorList, "Invalid Value Supply Type JobWork", "G", true, false);
                }
            }
            if (MissingTaxRows != null)
            {
                if (MissingTaxRows.Count > 0)
                {
                    bool_return = true;
                    foreach (int rowIndex in MissingTaxRows)
                    {
                        errorList.CellList.Add("A" + rowIndex);
                    }
                    // Cells are added in column A, while the message names column H. Several later
                    // groups also pair differing columns, so the cell column and the message
                    // column are not always the same.
                    ClsItc04.Description(errorList, "Invalid Value", "H", false, false);
                }
            }
            if (DateErrorRows != null)
            {
                if (DateErrorRows.Count > 0)
                {
                    bool_return = true;
                    foreach (int rowIndex in DateErrorRows)
                    {
                        errorList.CellList.Add("I" + rowIndex);
                    }
                    ClsItc04.Description(errorList, "Invalid Value", "I", false, false);
                }
            }
            if (RateMismatchRows != null)
            {
                if (RateMismatchRows.Count > 0)
                {
                    bool_return = true;
                    foreach (int rowIndex in RateMismatchRows)
                    {
                        errorList.CellList.Add("J" + rowIndex);
                    }
                    ClsItc04.Description(errorList, "Invalid Value", "J", false, false);
                }
            }
            if (InvalidTaxRows != null)
            {
                if (InvalidTaxRows.Count > 0)
                {
                    bool_return = true;
                    foreach (int rowIndex in InvalidTaxRows)
                    {
                        errorList.CellList.Add("K" + rowIndex);
                    }
                    ClsItc04.Description(errorList, "WGSTIN Blank or Invalid", "K", false, false);
                }
            }
            if (MissingQuantityRows != null)
            {
                if (MissingQuantityRows.Count > 0)
                {
                    bool_return = true;
                    foreach (int rowIndex in MissingQuantityRows)
                    {
                        errorList.CellList.Add("Q" + rowIndex);
                    }
                    ClsItc04.Description(errorList, "Invalid Value", "Q", false, false);
                }
            }
            if (OutOfRangeRateRows != null)
            {
                if (OutOfRangeRateRows.Count > 0)
                {
                    bool_return = true;
                    foreach (int rowIndex in OutOfRangeRateRows)
                    {
                        errorList.CellList.Add("S" + rowIndex);
                    }
                    // The marked cells are in column S, and the message text names the GSTN type.
                    ClsItc04.Description(errorList, "WGSTIN Blank or Invalid Based On GSTN Type", "S", false, false);
                }
            }
            if (InvalidCategoryRows != null)
            {
                if (InvalidCategoryRows.Count > 0)
                {
                    bool_return = true;
                    foreach (int rowIndex in InvalidCategoryRows)
                    {
                        errorList.CellList.Add("M" + rowIndex);
                    }
                    ClsItc04.Description(errorList, "Invalid Format", "M", false, false);
                }
            }
            if (ZeroAmountRows != null)
            {
                if (ZeroAmountRows.Count > 0)
                {
                    bool_return = true;
                    foreach (int rowIndex in ZeroAmountRows)
                    {
                        errorList.CellList.Add("T" + rowIndex);
                    }
                    // The message depends on GlobalVariable.RateType. If the rate type is neither
                    // Percentage nor Amount, the cells are still added and bool_return is still
                    // true, but Description is not called for this group.
                    if (GlobalVariable.RateType == UtilityFunction.GSTRateType.Percentage)
                    {
                        ClsItc04.Description(errorList, "Can Not Be Zero For " + UtilityFunction.GetEnumDescription(UtilityFunction.GSTRateType.Percentage), "T", false, false);
                    }
                    else if (GlobalVariable.RateType == UtilityFunction.GSTRateType.Amount)
                    {
                        ClsItc04.Description(errorList, "Can Not Be Zero For " + UtilityFunction.GetEnumDescription(UtilityFunction.GSTRateType.Amount), "T", false, false);
                    }
                }
            }
            if (ZeroDiscountRows != null)
            {
                if (ZeroDiscountRows.Count > 0)
                {
                    bool_return = true;
                    foreach (int rowIndex in ZeroDiscountRows)
                    {
                        errorList.CellList.Add("U" + rowIndex);
                    }
                    if (GlobalVariable.RateType == UtilityFunction.GSTRateType.Percentage)
                    {
                        ClsItc04.Description(errorList, "Can Not Be Zero For " + UtilityFunction.GetEnumDescription(UtilityFunction.GSTRateType.Percentage), "U", false, false);
                    }
                    else if (GlobalVariable.RateType == UtilityFunction.GSTRateType.Amount)
                    {
                        // Under the Amount rate type, the discount message leaves out the enum
                        // description. The zero-amount group above includes it.
                        ClsItc04.Description(errorList, "Can Not Be Zero", "U", false, false);
                    }
                }
            }
            if (ZeroFreightRows != null)
            {
                if (ZeroFreightRows.Count > 0)
                {
                    bool_return = true;
                    foreach (int rowIndex in ZeroFreightRows)
                    {
                        errorList.CellList.Add("L" + rowIndex);
                    }
                    if (GlobalVariable.RateType == UtilityFunction.GSTRateType.Percentage)
                    {
                        ClsItc04.Description(errorList, "Can Not Be Zero For " + UtilityFunction.GetEnumDescription(UtilityFunction.GSTRateType.Percentage), "L", false, false);
                    }
                    else if (GlobalVariable.RateType == UtilityFunction.GSTRateType.Amount)
                    {
                        // This matches the discount group: the Amount branch uses the short
                        // message without the enum description.
                        ClsItc04.Description(errorList, "Can Not Be Zero", "L", false, false);
                    }
                }
            }
            if (NegativeValueRows != null)
            {
                if (NegativeValueRows.Count > 0)
                {
                    bool_return = true;
                    foreach (int rowIndex in NegativeValueRows)
                    {
                        errorList.CellList.Add("F" + rowIndex);
                    }
                    ClsItc04.Description(errorList, "Blank or Invalid", "F", false, false);
                }
            }
            if (AmountMismatchRows != null)
            {
                if (AmountMismatchRows.Count > 0)
                {
                    bool_return = true;
                    foreach (int rowIndex in AmountMismatchRows)
                    {
                        // Each index becomes a range across columns T to Z, so row 5 gives "T5:Z5"
                        // rather than a single cell.
                        errorList.CellList.Add("T" + rowIndex + ":Z" + rowIndex);
                    }
                    ClsItc04.Description(errorList, "Duplicate Records", "E", true, false);
                }
            }
            if (ReservedRows != null)
            {
                if (ReservedRows.Count > 0)
                {
                    bool_return = true;
                    foreach (int rowIndex in ReservedRows)
                    {
                        errorList.CellList.Add("A" + rowIndex);
                    }
                    ClsItc04.Description(errorList, "Duplicate Records", "H", false, false);
                }
            }
            if (ReverseChargeRows != null)
            {
                if (ReverseChargeRows.Count > 0)
                {
                    bool_return = true;
                    foreach (int rowIndex in ReverseChargeRows)
                    {
                        errorList.CellList.Add("T" + rowIndex);
                    }
                    ClsItc04.Description(errorList, "Duplicate Records", "D", true, false);
                }
            }
            if (ReverseChargeTaxRows != null)
            {
                if (ReverseChargeTaxRows.Count > 0)
                {
                    bool_return = true;
                    foreach (int rowIndex in ReverseChargeTaxRows)
                    {
                        // This range starts at column U, so row 12 gives "U12:Z12". The message is
                        // attached to column Z.
                        errorList.CellList.Add("U" + rowIndex + ":Z" + rowIndex);
                    }
                    ClsItc04.Description(errorList, "Complete Duplicate Records", "Z", false, false);
                }
            }

            // Every list is cleared after reporting, whether or not it had entries. An unrefilled
            // list is then null on the next call and skipped. The return value was fixed before
            // this point and is not affected.
            InvalidHsnRows = null;
            PendingRows = null;
            MissingPartyRows = null;
            MissingTaxRows = null;
            DateErrorRows = null;
            RateMismatchRows = null;
            InvalidTaxRows = null;
            MissingQuantityRows = null;
            ZeroAmountRows = null;
            ZeroDiscountRows = null;
            ZeroFreightRows = null;
            NegativeValueRows = null;
            InvalidCategoryRows = null;
            OutOfRangeRateRows = null;
            AmountMismatchRows = null;
            PartyStateMismatchRows = null;
            ReservedRows = null;
            ReverseChargeRows = null;
            ReverseChargeTaxRows = null;
            // The shared connection in GlobalVariable is closed on every exit from validation,
            // after all the lists are cleared.
            GlobalVariable.oda_cnn.Close();
            return bool_return;
        }
        #endregion
        #region--------------Existing Records-------------
        /// <summary>
        /// Marks column A for each record in ExtraRecords whose document number already appears in
        /// the doc_num column of the FilingData table. Nothing happens unless the dataset, the
        /// table, its rows and ExtraRecords are all present and non-empty.
        /// </summary>
        private void ReportUnmatchedRecords()
        {
            if (filingDataSet != null)
            {
                if (filingDataSet.Tables.Count > 0)
                {
                    if (filingDataSet.Tables["FilingData"] != null)
                    {
                        if (filingDataSet.Tables["FilingData"].Rows.Count > 0 && ExtraRecords != null)
                        {
                            if (ExtraRecords.Count > 0)
                            {
                                foreach (cls_JobWork_ITC_04 objJobWork in ExtraRecords)
                                {
                                    // Single quotes are doubled for DataTable.Select filter
                                    // syntax, so a document number of AB'1 becomes doc_num =
                                    // 'AB''1'. Any number of matching rows counts as a hit.
                                    if (filingDataSet.Tables["FilingData"].Select("doc_num = '" + Convert.ToString(objJobWork.Col_JobWork_DocumentNumber).Replace("'", "''") + "'").Length != 0)
                                    {
                                        errorList.CellList.Add("A" + objJobWork.Col_JobWork_GridInvoiceRowIndex);
                                    }
                                }
                                // Description runs once after the loop, even when no record
                                // matched and no cell was added.
                                ClsItc04.Description(errorList, "Duplicate Records", "H", false, false);
                            }
                        }
                    }
                }
            }
        }

        private void ReportRecordsToDelete()
        {
            if (ImportedRecords != null)
            {
                if (ImportedRecords.Count > 0)
                {
                    foreach (cls_JobWork_ITC_04 objJobWork in ImportedRecords)
                    {
                        errorList.CellList.Add("I" + objJobWork.Col_JobWork_GridInvoiceRowIndex);
                    }
                    ClsItc04.Description(errorList, "Record To Be Deleted", "A", false, false);
                }
            }
        }
        #endregion
        #region ------Save------
        /// <summary>
        /// Runs a save for the row recorded in StartRowIndex, but only if the user confirms. The
        /// cell address adds 1 because ReoGrid "A1"-style addresses count from 1, while
        /// StartRowIndex is used as the zero-based index for DeleteRows.
        /// </summary>
        private void OnSheetSelectionChanged(object sender, EventArgs e)
        {
            if (DialogResult.OK == MessageBox.Show("Do you want to save the selected record?", GlobalVariable.ApplicationName, MessageBoxButtons.OKCancel))
            {
                // A StartRowIndex of 0 skips saving, so the first worksheet row is never saved
                // through this path.
                if (StartRowIndex != 0)
                {
                    // An empty column-A cell shows "Invalid Value" and nothing is saved.
                    if (Convert.ToString(ReoGridFunction.OpenExcel_Cell(worksheet.Cells["A" + ((StartRowIndex) + 1)])) != "")
                    {
                        SaveCurrentRow();
                    }
                    else
                    {
                        DialogResult d = MessageBox.Show("Invalid Value", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
            // StartRowIndex returns to 0 on every path, including Cancel. A later event does
            // nothing until a new row index is set.
            StartRowIndex = 0;
        }
        /// <summary>
        /// Converts column A of the selected row into a job-work object and saves it when it has a
        /// positive ITCID. On success, the grid row is deleted and PostFunction runs with the new
        /// row count. On a failed save, the error is shown and the row stays in the grid.
        /// </summary>
        private void SaveCurrentRow()
        {
            cls_JobWork_ITC_04 objConsolidateItem;
            objConsolidateItem = (cls_JobWork_ITC_04)ReoGridFunction.ConvertCellToOBJ(worksheet.Cells["A" + ((StartRowIndex) + 1)]);
            if (objConsolidateItem != null)
            {
                if (objConsolidateItem.Col_JobWork_ITCID > 0)
                {
                    // A new business-layer object is made for each single-row save. The master ID
                    // and the detail parent ID are set, with DeleteRow 0, before the check calls
                    // and AddRecord.
                    JobWorkBll = ClsItc04.GetClassObject();
                    JobWorkBll.DataEntgst_jobworkmaster.Col_JobWork_ITCID = objConsolidateItem.Col_JobWork_ITCID;
                    JobWorkBll.DataEntgst_jobworkmaster.DeleteRow = 0;
                    JobWorkBll.CheckRecord();
                    JobWorkBll.DataEntgst_jobworkdetails.Col_JobWork_ParentID = objConsolidateItem.Col_JobWork_ParentID;
                    JobWorkBll.DataEntgst_jobworkdetails.DeleteRow = 0;
                    JobWorkBll.CheckDetailRecord();
                    JobWorkBll.AddRecord();
                    // ITC04Save reports failure through its return value and fills LastError by
                    // reference. LastError is then formatted for the error box.
                    if (ClsItc04.ITC04Save(JobWorkBll, ref LastError))
                    {
                        worksheet.DeleteRows(StartRowIndex, 1);
                        DialogResult d = MessageBox.Show("Record Saved Successfully");
                        DordaviaReoGridFunction.PostFunction(errorList, ReoGridFunction.GetNoOfRows(worksheet));
                        return;
                    }
                    DialogResult res = MessageBox.Show(ClsWebteletException.ConvertExceptionToString(LastError), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            // This is reached when the conversion gives null or the ITCID is zero or negative. The
            // row is deleted and "Record Saved Successfully" is shown without any ITC04Save call.
            worksheet.DeleteRows(StartRowIndex, 1);
            DialogResult result = MessageBox.Show("Record Saved Successfully");
            DordaviaReoGridFunction.PostFunction(errorList, ReoGridFunction.GetNoOfRows(worksheet));
        }
        #endregion
        #region --------------Save All Records--------------
        /// <summary>
        /// Queues every parsed record on one business-layer object and saves them with a single
        /// ITC04Save call. The batch therefore succeeds or fails together as far as this method
        /// sees.
        /// </summary>
        private void SaveAllRows()
        {
            if (ParsedJobWorks != null)
            {
                if (ParsedJobWorks.Count > 0)
                {
                    JobWorkBll = ClsItc04.GetClassObject();
                    // The same JobWorkBll instance has its master and detail fields overwritten
                    // for each record, and each pass calls AddRecord. Three parsed records make
                    // three AddRecord calls before the one save.
                    foreach (cls_JobWork_ITC_04 objConsolidateItem1 in ParsedJobWorks)
                    {
                        JobWorkBll.DataEntgst_jobworkmaster.Col_JobWork_ITCID = objConsolidateItem1.Col_JobWork_ITCID;
                        JobWorkBll.DataEntgst_jobworkmaster.DeleteRow = 0;
                        JobWorkBll.CheckRecord();
                        JobWorkBll.DataEntgst_jobworkdetails.Col_JobWork_ParentID = objConsolidateItem1.Col_JobWork_ParentID;
                        JobWorkBll.DataEntgst_jobworkdetails.DeleteRow = 0;
                        JobWorkBll.CheckDetailRecord();
                        JobWorkBll.AddRecord();
                    }
                    if (ClsItc04.ITC04Save(JobWorkBll, ref LastError))
                    {
                        // ParsedJobWorks is set to null only after a successful save, so pressing
                        // Save again does not resubmit the same records. After a failure, the list
                        // is kept.
                        ParsedJobWorks = null;
                        ReloadGrid();
                        DialogResult d = MessageBox.Show("Records Saved Successfully", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    DialogResult res = MessageBox.Show(ClsWebteletException.ConvertExceptionToString(LastError), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            // When there is nothing parsed, the grid is still reloaded and the success message
            // still shown, though nothing was saved.
            ReloadGrid();
            DialogResult result = MessageBox.Show("Records Saved Successfully", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Save button handler. SaveAllRows runs only when the user answers OK to the confirmation.
        /// </summary>
        private void OnSaveClick(object sender, EventArgs e)
        {
            if (DialogResult.OK == MessageBox.Show("Do you want to save all records?", GlobalVariable.ApplicationName, MessageBoxButtons.OKCancel, MessageBoxIcon.Question))
            {
                SaveAllRows();
            }
        }
        #endregion
        #region --------------Clear Cells--------------
        /// <summary>
        /// Clears column A data from row 1 up to, but not including, row GetNoOfRows - 1. The loop
        /// bound is read again on each pass. If GetNoOfRows returns 10, cells A1 through A8 are
        /// cleared.
        /// </summary>
        private void ClearAllCells()
        {
            int rowIndex = 1;
            while (rowIndex < ReoGridFunction.GetNoOfRows(worksheet) - 1)
            {
                worksheet.Cells["A" + rowIndex].Data = null;
                rowIndex += 1;
            }
        }
        #endregion

        #region--------------Get Amount----------------
        /// <summary>
        /// Looks up col_amount in the party_master table. It matches on party code b when b is not
        /// blank after trimming, and otherwise on party name a. It returns the first matching row's
        /// amount as a long, or 0 when the dataset, the table or a match is missing.
        /// </summary>
        private long GetAmountForCode(string a, string b)
        {
            long value = 0;
            if (partyDataSet != null)
            {
                if (partyDataSet.Tables["party_master"] != null)
                {
                    if (b.Trim().Length > 0)
                    {
                        // Quotes are doubled for the Select filter. A code of "P01" gives
                        // col_party_code = 'P01', and only the first matching row is read.
                        DataRow[] rows = partyDataSet.Tables["party_master"].Select("col_party_code = '" + b.Trim().Replace("'", "''") + "'");
                        if (rows.Length != 0)
                        {
                            value = Convert.ToInt64(rows[0]["col_amount"]);
                        }
                    }
                    else
                    {
                        // The name path runs only when the code is blank. A row that has both
                        // values is always looked up by code.
                        DataRow[] rows = partyDataSet.Tables["party_master"].Select("col_party_name = '" + a.Trim().Replace("'", "''") + "'");
                        if (rows.Length != 0)
                        {
                            value = Convert.ToInt64(rows[0]["col_amount"]);
                        }
                    }
                }
            }
            return value;
        }
        #endregion
    }
}
