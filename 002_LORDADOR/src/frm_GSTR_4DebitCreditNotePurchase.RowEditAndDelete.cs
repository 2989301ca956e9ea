/*
 * Handles the submit, row edit, row delete, re-export and template export actions for a ReoGrid
 * sheet of purchase debit/credit note records. Submit reloads the sheet into records, runs the
 * date and note validations, asks for confirmation when non-deleted records exist, and then saves
 * the register, saving party masters first when they live in a separate file. Edit and delete act
 * on grid row csot + 1. When that row's Gstin_Uinno cell carries a record with a positive TransId,
 * the change goes through the business-layer objects and the matching grid rows are coloured;
 * otherwise rows are only matched by cell text and coloured. DeleteSelectedRows queues deletions
 * for every tagged row, grouped by TransId, and saves them with one Insert call. The methods share
 * the fields sheet, csot, csoa, records, errorList and lastException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTUtility;
using DordaviaException;
using unvell.ReoGrid.Events;
using System.IO;
using GSTEntity;
using unvell.ReoGrid;
using Singletons;


namespace LORDADOR
{
    public partial class frm_GSTR_4DebitCreditNotePurchase : Form
    {
        #region "Void Events"

        partial void SubmitClick(object sender, EventArgs e)
        {
            // Shows a status message before the long load and validation steps, and sets panel
            // visibility from a looked-up constant compared against zero.
            _MsgBoxServices.ShowMessageText();
            _MsgBoxServices.SetMessageCaption(StringTable.LookupString(382832));
            _MsgBoxServices.SetMessageText(StringTable.LookupString(52926));
            SetPanelVisibility(ConstantLookup.ConstantLookup2(1360048) != 0);
            // Clears errors from an earlier submit so the error list only reflects this run.
            _UtilityGCL.ClearErrorList(errorList);
            LoadData();
            // records is tested only after LoadData and ReadSheetRecords have both run, so this
            // order must be kept.
            ReadSheetRecords();
            // A null or empty records collection skips all validation and saving and shows the
            // no-data message instead.
            if (records != null && GlobalDataAccess.GetCollectionLength(records) > ConstData.IntZero)
            {
                // The && chain short-circuits, so ValidateDebitCreditNotes runs only if the date
                // check passes, and LoadAndValidate runs only if both earlier checks pass. Any
                // failure goes to the error branch.
                if (DateCheckValidation.IsValidate(this) && ValidateDebitCreditNotes() && LoadAndValidate())
                {
                    ProcessRecords();
                    // Keeps only records whose ActionId is not Deleted. Taking this list after
                    // ProcessRecords means it reflects whatever ActionId values that call leaves.
                    List<cls_CrDbPurchaseRegister> list_GridData = records.Where(m1 => m1.ActionId != (int)GSTUtility.ActionCode.Deleted).ToList();
                    if (list_GridData != null)
                    {
                        if (GlobalDataAccess.GetCollectionLength(list_GridData) > ConstData.IntZero)
                        {
                            // Any remaining non-deleted record triggers an OK/Cancel warning
                            // before saving.
                            DialogResult dres = MessageBox.Show
                                (ConstData.RecordAlreadyExistCaption,
                                 GlobalVariable.ApplicationName,
                                 MessageBoxButtons.OKCancel,
                                 (MessageBoxIcon)ConstData.Error);

                            // Cancel returns straight away, so the closing steps at the end of
                            // this method, which clear the status text and enable the submit
                            // button, do not run on this path.
                            if ((int)dres == ConstData.Cancel)
                            {
                                return;
                            }
                        }
                    }
                    // With a separate party DB file, the register is saved only if
                    // SavePartyMasters returns true. In every other mode SaveRegister runs
                    // directly.
                    if (GlobalVariable.Global_PartyMasterType == PartyMasterType.SeparatePartyDBFile)
                    {
                        if (SavePartyMasters())
                        {
                            SaveRegister();
                        }
                    }
                    else
                    {
                        SaveRegister();
                    }
                }
                else
                {
                    // Validation failed: fills the error list up to the sheet's last row,
                    // re-enables submit, points the status link at the error list, refreshes the
                    // error label and hides the panel.
                    _MsgBoxServices.ClearMessageText();
                    _frm_ErrorListService.fill_List(errorList, _UtilityGCL.GetLastRowIndex(sheet));
                    _frm_ControlValidationService.Control_EnableDisable
                    (SubmitButton, (Boolean)BoolAdapter.AdaptInt(ConstData.IntTrue));
                    StatusLink.Text =
                            GlobalVariable.Global_LinkLBL_ClickHere_ErrorBlank;
                    _UtilityGCL.Update_LabelErrorList(errorList);
                    SetPanelVisibility((Boolean)BoolAdapter.AdaptInt(ConstData.IntFalse));
                }
            }
            else
            {
                DialogResult dg_result = MessageBox.Show
                    (ConstData.NoDataCaption, GlobalVariable.ApplicationName,
                     (MessageBoxButtons)ConstData.OKMessageBox, (MessageBoxIcon)ConstData.Information);
            }
            // Reached after the no-data message, the validation-error branch and a completed save.
            // It clears the status text and re-enables the submit button.
            _MsgBoxServices.ClearMessageText();
            _frm_ControlValidationService.Control_EnableDisable(SubmitButton,
                                (Boolean)BoolAdapter.AdaptInt(ConstData.IntTrue));
        }

        partial void HandleRowEdit(object sender, EventArgs e)
        {
            DialogResult dg;
            // Nothing happens unless the user answers Yes. On No, csot is left unchanged.
            if ((int)MessageBox.Show(GlobalVariable.ConfirmSaveMsg, GlobalVariable.ApplicationName,
                (MessageBoxButtons)ConstData.YesNoMessageBox) == ConstData.Yes)
            {
                // csot equal to zero means no row is selected, so neither an edit nor a message
                // happens.
                if (csot != ConstData.IntZero)
                {
                    Worksheet.CellCollection cells = sheet.Cells;
                    // Grid addresses are column text plus a row number, built from csot + 1. For
                    // example, csot 4 reads the cell at EXCEL_S + 5.
                    var rowIndex = csot + ConstData.IntOne;
                    // An empty cell in the EXCEL_S column stops the edit and shows the
                    // ExcelClipboard message instead.
                    if (ConversionDataType.ConvertToString(cells[GlobalVariable.EXCEL_S + rowIndex].Data) != "")
                    {
                        EditCurrentRow();
                    }
                    else
                    {
                        dg = MessageBox.Show(GlobalVariable.ExcelClipboard, GlobalVariable.ApplicationName,
                            (MessageBoxButtons)ConstData.OKMessageBox, (MessageBoxIcon)ConstData.Error);
                    }
                }
                // csot is reset after every Yes answer, whether or not the edit ran, so a further
                // edit needs csot set again.
                csot = ConstData.IntZero;
            }
        }

        private void EditCurrentRow()
        {
            GST_SaleRegisterMaster_BLL objSaleRegister = new GST_SaleRegisterMaster_BLL();
            ArrayList list_TransId = new ArrayList();
            // Uses the same csot + 1 row mapping as HandleRowEdit. The row's record object is read
            // from the Tag of its Gstin_Uinno cell.
            int int_Row = csot + ConstData.IntOne;
            cls_CrDbPurchaseRegister cobj_Row = (cls_CrDbPurchaseRegister)sheet.Cells[GridName_Co.Gstin_Uinno + int_Row].Tag;
            // Only rows that already have a TransId above zero are updated through the business
            // layer. Untagged rows, or rows with TransId zero, go to the text-matching branch
            // below and are only coloured.
            if (cobj_Row != null && cobj_Row.TransId > ConstData.IntZero)
            {
                GSTR2_DebitCreditNoteRegister_BLL objDebitCredit = new GSTR2_DebitCreditNoteRegister_BLL();
                // The TransId is stored as a string in the ArrayList handed to the update call.
                list_TransId.Add(cobj_Row.TransId.ToString());
                if (list_TransId != null && list_TransId.Count > ConstData.IntZero)
                {
                    string str_KeyColumn = StringTable.LookupString(198703);
                    string str_TableName = StringTable.LookupString(474263);
                    // Log entry for the update, holding user, local time, MAC address, a return
                    // label ending in the Purchase_DebitCreditNote return type, and the Updated
                    // action code.
                    GSTEntity.LogTransaction objLogTransaction = new GSTEntity.LogTransaction();
                    objLogTransaction.UserCode = GlobalVariable.Global_UserId;
                    objLogTransaction.UserName = GlobalVariable.Global_UserName;
                    objLogTransaction.LoginDate = DateTime.Now.ToString();
                    objLogTransaction.MACAddress = NetworkInformation.GetMACAddress();
                    objLogTransaction.Return = StringTable.LookupString(1109743) + GSTUtility.ReturnType.Purchase_DebitCreditNote.ToString();
                    objLogTransaction.ActionCode = (int)GSTUtility.ActionCode.Updated;
                    // Passes return month, register number, a looked-up table name and key column,
                    // csoo, csop and the TransId list. On failure lastException is filled through
                    // ref, and its HelpLink is shown below.
                    if (objSaleRegister.UpdateInactiveRowInRecordset(ReturnMonth, RegisterNumber, str_TableName,
                                    GSTUtility.ReturnType.Purchase_DebitCreditNote.ToString(), csoo, csop, list_TransId,
                                    str_KeyColumn, ref lastException, objLogTransaction))
                    {
                        // When csor is false the registers are reloaded. Otherwise each csoa entry
                        // sharing the edited TransId is matched back to a grid row and coloured,
                        // in CrDbNoteRegisterId order.
                        if (!csor)
                        {
                            LoadRegisters(ConstantLookup.ConstantLookup2(1360144));
                        }
                        else
                        {
                            List<cls_CrDbPurchaseRegister> list_debitCards = csoa.Where
                                (m1 => m1.TransId == cobj_Row.TransId).ToList();
                            if (list_debitCards != null)
                            {
                                if (GlobalDataAccess.GetCollectionLength(list_debitCards) > ConstData.IntZero)
                                {
                                    foreach (cls_CrDbPurchaseRegister objcards in list_debitCards.OrderBy(m1 => m1.CrDbNoteRegisterId))
                                    {
                                        for (int int_Index = ConstData.IntGridHeader;
                                            int_Index <= _UtilityGCL.GetLastRowIndex(sheet); int_Index++)
                                        {
                                            // The grid shows B2B intra/inter labels where the
                                            // record stores invoice state codes, so both labels
                                            // are mapped to their state codes before comparing.
                                            // Any other text is compared as it is.
                                            string Get_gridStateCodeFromInvoice = ConversionDataType.ConvertToString(_UtilityGCL.GetCellText(sheet,
                                                                                    StringTable.LookupString(163182) + int_Index));
                                            if (Get_gridStateCodeFromInvoice == ConstData.B2B_Intra)
                                            {
                                                Get_gridStateCodeFromInvoice = ConstData.IntraInvoiceStateCode;
                                            }
                                            else if (Get_gridStateCodeFromInvoice == ConstData.B2B_Inter)
                                            {
                                                Get_gridStateCodeFromInvoice = ConstData.InterInvoiceStateCode;
                                            }

                                            // A row matches when invoice number, GSTIN/UIN,
                                            // posting date, Ctin and the mapped state code all
                                            // agree. Each value goes through ToUpper, so case
                                            // differences are ignored.
                                            if (ConversionDataType.ConvertToString(_UtilityGCL.GetCellText
                                                    (sheet, GridName_Co.Invoice_No + int_Index)).ToUpper()
                                                 == ConversionDataType.ConvertToString(objcards.InvoiceNo).ToUpper() &&
                                                ConversionDataType.ConvertToString(_UtilityGCL.GetCellText
                                                    (sheet, GridName_Co.Gstin_Uinno + int_Index)).ToUpper()
                                                    == ConversionDataType.ConvertToString(objcards.GstinUinno).ToUpper() &&
                                                ConversionDataType.ConvertToString(_UtilityGCL.GetCellText
                                                    (sheet, GridName_Co.Posting_Date + int_Index)).ToUpper()
                                                    == ConversionDataType.ConvertToString(objcards.PostingDate).ToUpper() &&
                                                ConversionDataType.ConvertToString(_UtilityGCL.GetCellText
                                                    (sheet, GridName_Co.Ctin + int_Index)).ToUpper()
                                                    == ConversionDataType.ConvertToString(objcards.Ctin).ToUpper() &&
                                                Get_gridStateCodeFromInvoice.ToUpper()
                                                    == ConversionDataType.ConvertToString(objcards.StateCode).ToUpper())
                                            {
                                                // ApplyColorOnRow takes a row index counted from the
                                                // header. If IntGridHeader were 2, a match at row 5
                                                // would pass 3.
                                                _UtilityGCL.ApplyColorOnRow(sheet, int_Index - ConstData.IntGridHeader,
                                                    ConstantLookup.ConstantLookup2(1360160));
                                                // Only the first matching grid row is coloured for
                                                // each csoa entry.
                                                break;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        // Success message, then return so the error box below is not shown.
                        DialogResult dres = MessageBox.Show(StringTable.LookupString(1109792),
                            GlobalVariable.ApplicationName,
                            (MessageBoxButtons)ConstData.OKMessageBox,
                            (MessageBoxIcon)ConstData.Information);
                        return;
                    }
                    // Reached only when UpdateInactiveRowInRecordset returned false.
                    DialogResult dres_Error = MessageBox.Show(lastException.HelpLink,
                        GlobalVariable.ApplicationName,
                        (MessageBoxButtons)ConstData.OKMessageBox,
                        (MessageBoxIcon)ConstData.Error);
                }
            }
            else
            {
                // Untagged row: its invoice number, posting date, GSTIN/UIN, Ctin and one more
                // looked-up column are read as search keys.
                string strToSearch1 = _UtilityGCL.GetCellText(sheet, GridName_Co.Invoice_No + int_Row);
                string strToSearch2 = _UtilityGCL.GetCellText(sheet, GridName_Co.Posting_Date + int_Row);
                string strToSearch3 = _UtilityGCL.GetCellText(sheet, GridName_Co.Gstin_Uinno + int_Row);
                string strToSearch4 = _UtilityGCL.GetCellText(sheet, GridName_Co.Ctin + int_Row);
                string strToSearch5 = _UtilityGCL.GetCellText(sheet, StringTable.LookupString(482739) + int_Row);
                // Scans every data row from IntGridHeader to the last row and colours the first
                // one whose five cells equal the keys exactly, with no case folding. No database
                // call is made here.
                for (int int_Index = ConstData.IntGridHeader; int_Index <= _UtilityGCL.GetLastRowIndex(sheet); int_Index++)
                {
                    if (ConversionDataType.ConvertToString(_UtilityGCL.GetCellText(sheet, GridName_Co.Invoice_No + int_Index)) == ConversionDataType.ConvertToString(strToSearch1) &&
                        ConversionDataType.ConvertToString(_UtilityGCL.GetCellText(sheet, GridName_Co.Gstin_Uinno + int_Index)) == ConversionDataType.ConvertToString(strToSearch3) &&
                        ConversionDataType.ConvertToString(_UtilityGCL.GetCellText(sheet, GridName_Co.Posting_Date + int_Index)) == ConversionDataType.ConvertToString(strToSearch2) &&
                        ConversionDataType.ConvertToString(_UtilityGCL.GetCellText(sheet, GridName_Co.Ctin + int_Index)) == ConversionDataType.ConvertToString(strToSearch4) &&
                        ConversionDataType.ConvertToString(_UtilityGCL.GetCellText(sheet, StringTable.LookupString(163182) + int_Index)) == ConversionDataType.ConvertToString(strToSearch5))
                    {
                        _UtilityGCL.ApplyColorOnRow(sheet, int_Index - ConstData.IntGridHeader,
                            ConstantLookup.ConstantLookup2(1360212));
                        break;
                    }
                }
                // The same confirmation text as the tagged branch is shown, whether or not a row
                // matched.
                DialogResult dres = MessageBox.Show(StringTable.LookupString(1109792),
                    GlobalVariable.ApplicationName,
                    (MessageBoxButtons)ConstData.OKMessageBox,
                    (MessageBoxIcon)ConstData.Information);
            }
        }

        private void DeleteCurrentRow()
        {
            // Same row mapping and Tag lookup as EditCurrentRow. A Tag with TransId above zero
            // selects the database path.
            int int_Row = csot + ConstData.IntOne;
            cls_CrDbPurchaseRegister cobj_Row = (cls_CrDbPurchaseRegister)sheet.Cells[GridName_Co.Gstin_Uinno + int_Row].Tag;
            if (cobj_Row != null && cobj_Row.TransId > ConstData.IntZero)
            {
                GSTR_4DebitCreditNoteRegister_BLL objDebitCredit = new GSTR_4DebitCreditNoteRegister_BLL();
                // Adds a register row for the TransId, flags it with DeleteRow = 1, then calls
                // Update. Each detail row below follows the same AddRow, flag, Update sequence.
                GCL.AddRow(objDebitCredit.DataGST_4DbCrPurchaseRegister, cobj_Row.TransId);
                objDebitCredit.DataGST_4DbCrPurchaseRegister.DeleteRow = ConstData.IntOne;
                GCL.Update(objDebitCredit);
                // The csoa entries sharing this TransId become the detail rows to delete.
                List<cls_CrDbPurchaseRegister> listMain_debitCards = csoa.Where
                                                                (m1 => m1.TransId == cobj_Row.TransId).ToList();
                // InsertData and Insert sit inside this check, so a TransId with no csoa entries
                // ends with no save call and no message.
                if (listMain_debitCards != null && GlobalDataAccess.GetCollectionLength(listMain_debitCards) > ConstData.IntZero)
                {
                    // Entries are handled in CrDbNoteRegisterId order. Each is turned into a
                    // detail data row, flagged for deletion and matched to a grid row to colour.
                    foreach (cls_CrDbPurchaseRegister objcards in listMain_debitCards.OrderBy(m1 => m1.CrDbNoteRegisterId))
                    {
                        GCL.AddRow(objDebitCredit.DataGST_4DbCrPurchaseDetails, GCL.List_ToDataRowCrDbNoteDetails(objcards));
                        objDebitCredit.DataGST_4DbCrPurchaseDetails.DeleteRow = ConstData.IntOne;
                        GCL.Update(objDebitCredit);
                        for (int int_Index = ConstData.IntGridHeader; int_Index <= _UtilityGCL.GetLastRowIndex(sheet); int_Index++)
                        {
                            // The supply type column is read here and its B2B intra/inter labels
                            // are mapped to state codes, as in the edit path.
                            string Get_gridStateCodeFromInvoice = ConversionDataType.ConvertToString(_UtilityGCL.GetCellText(sheet,
                                GridName_Co.Supply_Type + int_Index));
                            if (Get_gridStateCodeFromInvoice == ConstData.B2B_Intra)
                            {
                                Get_gridStateCodeFromInvoice = ConstData.IntraInvoiceStateCode;
                            }
                            else if (Get_gridStateCodeFromInvoice == ConstData.B2B_Inter)
                            {
                                Get_gridStateCodeFromInvoice = ConstData.InterInvoiceStateCode;
                            }

                            // Unlike the edit path, these comparisons are exact and
                            // case-sensitive.
                            if (ConversionDataType.ConvertToString(_UtilityGCL.GetCellText(sheet, GridName_Co.Invoice_No + int_Index)) == ConversionDataType.ConvertToString(objcards.InvoiceNo) &&
                                ConversionDataType.ConvertToString(_UtilityGCL.GetCellText(sheet, GridName_Co.Gstin_Uinno + int_Index)) == ConversionDataType.ConvertToString(objcards.GstinUinno) &&
                                ConversionDataType.ConvertToString(_UtilityGCL.GetCellText(sheet, GridName_Co.Posting_Date + int_Index)) == ConversionDataType.ConvertToString(objcards.PostingDate) &&
                                ConversionDataType.ConvertToString(_UtilityGCL.GetCellText(sheet, GridName_Co.Ctin + int_Index)) == ConversionDataType.ConvertToString(objcards.Ctin) &&
                                Get_gridStateCodeFromInvoice == ConversionDataType.ConvertToString(objcards.StateCode))
                            {
                                _UtilityGCL.ApplyColorOnRow(sheet, int_Index - ConstData.IntGridHeader,
                                    ConstantLookup.ConstantLookup2(1360256));
                                break;
                            }
                        }
                    }
                    // All queued register and detail rows are written in a single Insert. The
                    // result decides between the success box and the lastException HelpLink box.
                    GCL.InsertData(objDebitCredit);
                    if (GSTR_4DebitCreditNoteRegister_BLL.Insert(objDebitCredit, ref lastException))
                    {
                        DialogResult dres = MessageBox.Show
                            (StringTable.LookupString(1109792),
                            GlobalVariable.ApplicationName,
                            (MessageBoxButtons)ConstData.OKMessageBox,
                            (MessageBoxIcon)ConstData.Information);
                        return;
                    }
                    DialogResult dres_Error = MessageBox.Show
                                (lastException.HelpLink,
                                GlobalVariable.ApplicationName,
                                (MessageBoxButtons)ConstData.OKMessageBox,
                                (MessageBoxIcon)ConstData.Error);
                }
            }
            else
            {
                // Untagged row: colours the first grid row whose five key cells equal this row's
                // values, without any database call.
                string strToSearch1 = _UtilityGCL.GetCellText(sheet, GridName_Co.Invoice_No + int_Row);
                string strToSearch2 = _UtilityGCL.GetCellText(sheet, GridName_Co.Posting_Date + int_Row);
                string strToSearch3 = _UtilityGCL.GetCellText(sheet, GridName_Co.Gstin_Uinno + int_Row);
                string strToSearch4 = _UtilityGCL.GetCellText(sheet, GridName_Co.Ctin + int_Row);
                string strToSearch5 = _UtilityGCL.GetCellText(sheet, StringTable.LookupString(482739) + int_Row);
                for (int int_Index = ConstData.IntGridHeader; int_Index <= _UtilityGCL.GetLastRowIndex(sheet); int_Index++)
                {
                    if (ConversionDataType.ConvertToString(_UtilityGCL.GetCellText(sheet, GridName_Co.Invoice_No + int_Index)) == ConversionDataType.ConvertToString(strToSearch1) &&
                        ConversionDataType.ConvertToString(_UtilityGCL.GetCellText(sheet, GridName_Co.Gstin_Uinno + int_Index)) == ConversionDataType.ConvertToString(strToSearch3) &&
                        ConversionDataType.ConvertToString(_UtilityGCL.GetCellText(sheet, GridName_Co.Posting_Date + int_Index)) == ConversionDataType.ConvertToString(strToSearch2) &&
                        ConversionDataType.ConvertToString(_UtilityGCL.GetCellText(sheet, GridName_Co.Ctin + int_Index)) == ConversionDataType.ConvertToString(strToSearch4) &&
                        ConversionDataType.ConvertToString(_UtilityGCL.GetCellText(sheet, StringTable.LookupString(163182) + int_Index))
                                == ConversionDataType.ConvertToString(strToSearch5))
                    {
                        _UtilityGCL.ApplyColorOnRow(sheet, int_Index - ConstData.IntGridHeader,
                            ConstantLookup.ConstantLookup2(1360308));
                        break;
                    }
                }
                DialogResult dres = MessageBox.Show
                (StringTable.LookupString(1109792), GlobalVariable.ApplicationName,
                (MessageBoxButtons)ConstData.OKMessageBox, (MessageBoxIcon)ConstData.Information);
            }
        }

        #endregion

        private bool DeleteSelectedRows()
        {
            // Returns false only when the final Insert fails. When nothing is queued it returns
            // true without showing a message.
            bool blnSucess = true;
            int count = ConstData.IntZero;
            GSTR_4DebitCreditNoteRegister_BLL objDebitCredit = new GSTR_4DebitCreditNoteRegister_BLL();
            ArrayList list_TransId = new ArrayList();
            // Walks every data row from IntGridHeader to the last row and takes the record from
            // each Gstin_Uinno cell Tag.
            for (int int_Index = ConstData.IntGridHeader; int_Index <= _UtilityGCL.GetLastRowIndex(sheet); int_Index++)
            {
                cls_CrDbPurchaseRegister obj_Row = (cls_CrDbPurchaseRegister)sheet.Cells[GridName_Co.Gstin_Uinno + int_Index].Tag;
                if (obj_Row != null)
                {
                    // Several grid rows can share a TransId, so each TransId is queued only once.
                    // Contains on an ArrayList of boxed values compares them with Equals, so equal
                    // numbers match. For example, tags with TransIds 7, 7 and 9 queue two register
                    // rows.
                    if (!list_TransId.Contains(obj_Row.TransId))
                    {
                        int index_Id = list_TransId.Add(obj_Row.TransId);
                        GCL.AddRow(objDebitCredit.DataGST_4DbCrPurchaseRegister, obj_Row.TransId);
                        objDebitCredit.DataGST_4DbCrPurchaseRegister.DeleteRow = ConstData.IntOne;
                        GCL.Update(objDebitCredit);

                        // Every csoa entry with this TransId becomes a detail row flagged for
                        // deletion on the same objDebitCredit.
                        List<cls_CrDbPurchaseRegister> list_InvoiceList = csoa.Where(m1 => m1.TransId == obj_Row.TransId).ToList();
                        if (list_InvoiceList != null)
                        {
                            if (GlobalDataAccess.GetCollectionLength(list_InvoiceList) > ConstData.IntZero)
                            {
                                foreach (cls_CrDbPurchaseRegister obj_Debits in list_InvoiceList)
                                {
                                    GCL.AddRow(objDebitCredit.DataGST_4DbCrPurchaseDetails, GCL.List_ToDataRowCrDbNoteDetails(obj_Debits));
                                    objDebitCredit.DataGST_4DbCrPurchaseDetails.DeleteRow = ConstData.IntOne;
                                    GCL.Update(objDebitCredit);
                                }
                                // count grows by one for each TransId that has at least one csoa
                                // entry. A TransId with none still gets a register row queued but
                                // does not raise count.
                                count = count + ConstData.IntOne;
                                // InsertData is called once per such TransId on the shared
                                // objDebitCredit. The Insert that writes to the database runs
                                // once, after the loop.
                                GCL.InsertData(objDebitCredit);
                            }
                        }
                    }
                }
            }
            // With count at zero, Insert is not called, even if register rows were queued.
            if (count > ConstData.IntZero)
            {
                if (GSTR_4DebitCreditNoteRegister_BLL.Insert
                    (objDebitCredit, ref lastException))
                {
                    DialogResult dres = MessageBox.Show(StringTable.LookupString(1109843),
                       GlobalVariable.ApplicationName,
                       (MessageBoxButtons)ConstData.OKMessageBox,
                       (MessageBoxIcon)ConstData.Information);
                }
                else
                {
                    blnSucess = false;
                    DialogResult dres = MessageBox.Show(lastException.HelpLink,
                       GlobalVariable.ApplicationName,
                       (MessageBoxButtons)ConstData.OKMessageBox,
                       (MessageBoxIcon)ConstData.Error);
                }
            }
            return blnSucess;
        }

        private void OnRowsCleared(object sender, EventArgs e)
        {
        }

        partial void AddNewRow(object sender, EventArgs e)
        {
            // Acts only while the export button is enabled, and sets that button's state from a
            // looked-up constant afterwards.
            if (ExportButton.Enabled)
            {
                // Clears the colouring over a range whose address is built by formatting a
                // looked-up pattern with the last row index, removing highlights left by earlier
                // edits and deletes.
                _UtilityGCL.ApplyColorOnRange(ref sheet,
                    string.Format(StringTable.LookupString(517728), _UtilityGCL.GetLastRowIndex(sheet)), Color.Empty);
                _UtilityGCL.ClearErrorList(errorList);
                // Records are re-read from the sheet before ExportDebitCreditCells so the export
                // uses the current cell contents.
                ReadSheetRecords();
                ExportDebitCreditCells();
                ExportButton.Enabled = ConstantLookup.ConstantLookup2(1360380) != 0;
            }
        }

        partial void ExportToFile(object sender, EventArgs e)
        {
            // Copies a file from the application's startup folder to the path the user picks. The
            // file is not generated here.
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            try
            {
                saveFileDialog.Filter = StringTable.LookupString(236565);
                saveFileDialog.FileName = StringTable.LookupString(234778);
                if ((int)saveFileDialog.ShowDialog() == ConstData.OK)
                {
                    // An empty file name skips the copy without a message.
                    if (saveFileDialog.FileName != "")
                    {
                        if (File.Exists(Application.StartupPath + StringTable.LookupString(88156)))
                        {
                            // The overwrite flag comes from a looked-up constant. When it is false
                            // and the target exists, File.Copy throws an IOException, which passes
                            // through the catch below to the caller.
                            File.Copy(Application.StartupPath + StringTable.LookupString(88156), saveFileDialog.FileName,
                                ConstantLookup.ConstantLookup2(1360388) != 0);
                            DialogResult dg = MessageBox.Show(StringTable.LookupString(236242));
                        }
                        else
                        {
                            // The error message is shown when the source file is missing from the
                            // startup folder.
                            DialogResult ds = MessageBox.Show(StringTable.LookupString(709505), GlobalVariable.ApplicationName,
                               (MessageBoxButtons)ConstData.OKMessageBox, (MessageBoxIcon)ConstData.Error);
                        }
                    }
                }
            }
            catch (Exception)
            {
                // The catch rethrows the same exception with its original stack trace, so callers
                // see any copy failure unchanged.
                throw;
            }
        }

        partial void ShowGridError(object sender, ExceptionHappenEventArgs e)
        {
            // Hands exceptions raised inside the grid to the shared ShowException helper.
            _UtilityGCL.ShowException(e.Exception);
        }
    }
}
