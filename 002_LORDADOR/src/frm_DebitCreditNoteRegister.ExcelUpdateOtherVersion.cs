using System;
using System.IO;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using GSTBLL;
using GSTEntity;
using WebControl;
using WebtelException;
namespace LORDADOR
{
    public partial class frm_DebitCreditNoteRegister : Form
    {
        #region Events

        /// <summary>
        /// Writes the entered GSTIN into the sheet rows of the listed notes and saves it to the party master.
        /// </summary>
        private void UpdateSheetGstin()
        {
            // The update runs only when the two text boxes differ; when txtRetPeriodFrom equals
            // txtPreBillNo the method skips to the month-wise message at the end and changes
            // nothing.
            if (txtRetPeriodFrom.Text.ToString() != txtPreBillNo.Text.ToString())
            {
                // With an empty list view nothing is written and only the list-empty message is
                // shown.
                if (lvPartyData.Items.Count > 0)
                {
                    bool isFound = false;
                    // iRecCount counts list items visited, not rows written, so the message always
                    // reports lvPartyData.Items.Count whether or not any row matched.
                    int iRecCount = 0;
                    cls_CreditDebitNoteRegister entCreditDebitNote;

                    foreach (ListViewItem item in lvPartyData.Items)
                    {
                        // isFound is reset per item, so each list item gets its own scan of the
                        // sheet from the top row.
                        isFound = false;
                        iRecCount = iRecCount + 1;

                        // Cell addresses are 1-based, so iCounter 0 reads row 1 ("A1", "B1").
                        for (int iCounter = 0; iCounter < worksheet.RowCount; iCounter++)
                        {
                            // Column B spellings are normalised so "Debit Note" and "Dr Note" both
                            // compare as "Dr Note", and likewise for credit notes; any other text
                            // is compared unchanged.
                            string strDocType = Convert.ToString(worksheet.Cells["B" + (iCounter + 1).ToString()].Data).Trim();
                            if (strDocType == "Debit Note" || strDocType == "Dr Note")
                            {
                                strDocType = "Dr Note";
                            }
                            else if (strDocType == "Credit Note" || strDocType == "Cr Note")
                            {
                                strDocType = "Cr Note";
                            }

                            // Column A is matched against the list item's subitem at the _GSTINId
                            // position and column B against its _NoteType subitem; both must match
                            // before a row is written.
                            if (Convert.ToString(worksheet.Cells["A" + (iCounter + 1).ToString()].Data).Trim() == item.SubItems[Convert.ToInt16(DataGSTB2BInvoiceRegisterColumns._GSTINId)].Text.ToString().Trim())
                            {
                                if (strDocType == item.SubItems[Convert.ToInt16(DataDebitCreditNoteRegisterColumns._NoteType)].Text.ToString().Trim())
                                {
                                    isFound = true;
                                    worksheet.Cells["I" + (iCounter + 1).ToString()].Data = txtPreBillNo.Text.ToString();
                                    // continue skips the break check below, so consecutive
                                    // matching rows are all written and the first non-matching row
                                    // after a match ends the scan. Example: rows 3 and 4 match and
                                    // row 5 does not, so I3 and I4 are written, the loop breaks at
                                    // row 5, and later matches for this item are not written.
                                    continue;
                                }
                            }
                            if (isFound)
                            {
                                break;
                            }
                        }
                    }

                    // The note entity comes from the Tag of the H cell in row iRegRowStart + 1,
                    // not from the matched rows; with no Tag or a PARTY_ID of 0 nothing is saved
                    // to the party master.
                    entCreditDebitNote = (cls_CreditDebitNoteRegister)worksheet.Cells["H" + (iRegRowStart + 1).ToString()].Tag;
                    if (entCreditDebitNote != null && entCreditDebitNote.PARTY_ID > 0)
                    {
                        #region Add Data in PartyMaster Object

                        // Parameters are staged on a fresh PartyMaster_BLL in this order before
                        // SP_GST_CustCrtIns runs, with "U" passed through
                        // AddGSTUserId_PartyMaster.
                        partyMasterBll = new PartyMaster_BLL();
                        ClsInsertPartyMaster.AddFUNC_GST_CustCrtDefault_PartyMaster(partyMasterBll.DataGST_PartyMaster, entCreditDebitNote.PARTY_ID);
                        ClsInsertPartyMaster.AddSP_GST_CustCrtDefault_PartyMaster(partyMasterBll.DataGST_PartyMaster, txtPreBillNo.Text.ToString());
                        ClsInsertPartyMaster.AddGSTUserId_PartyMaster(partyMasterBll.DataGST_PartyMaster, "U");
                        ClsInsertPartyMaster.Use_SP_GST_CustCrtIns(partyMasterBll);
                        ClsInsertPartyMaster.Use_FUNC_GST_CustCreatDefault(partyMasterBll);
                        #endregion Add Data in PartyMaster Object

                        // On success the form returns to its idle state: the browse group and
                        // check-all box are disabled and iRegRowStart and isDataload are cleared,
                        // so the key-down path stops acting until iRegRowStart is set again.
                        if (partyMasterBll.SP_GST_CustCrtIns(ref webEx))
                        {
                            DialogResult dlgRes = MessageBox.Show(HelpText_frmDebitCreditNoteRegister.CapGrpGstr3bValueGetExcel.ToString() + iRecCount.ToString() + HelpText_frmDebitCreditNoteRegister.CapGrpGstr3bValueGetExcelRow.ToString(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);

                            grpGstr3bInvoiceBrowseExcel.Enabled = false;
                            cbxChekAll.Enabled = false;
                            iRegRowStart = 0;
                            isDataload = false;
                        }
                        else
                        {
                            // On failure the state is left as it was, so iRegRowStart still points
                            // at the same row; the message text comes from webEx as filled by the
                            // call.
                            MessageBox.Show(HelpClass.ReturnErrMsg(webEx), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }

                        // Returning here keeps the count message and reset below from running a
                        // second time.
                        partyMasterBll = null;
                        return;
                    }

                    // Without a party id the sheet edits stand alone, and the same count message
                    // and reset follow without a database call.
                    DialogResult dlgResult = MessageBox.Show(HelpText_frmDebitCreditNoteRegister.CapGrpGstr3bValueGetExcel.ToString() + iRecCount.ToString() + HelpText_frmDebitCreditNoteRegister.CapGrpGstr3bValueGetExcelRow.ToString(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);

                    grpGstr3bInvoiceBrowseExcel.Enabled = false;
                    cbxChekAll.Enabled = false;
                    iRegRowStart = 0;
                    isDataload = false;
                    return;
                }

                MessageBox.Show(HelpText_frmDebitCreditNoteRegister.CapGrpGstr3bValueListViewEmpty, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Reached only when the two text boxes hold the same text.
            DialogResult dlgResMonth = MessageBox.Show(HelpText_frmDebitCreditNoteRegister.CapGrpGstr3bNoteBillMonthWise, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Handles the Click event of the btnExcelUpdate control for select excel sheet to update data table.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void btnExcelUpdate_Click(object sender, EventArgs e)
        {
            // The chosen path goes to UseExcelUpdateFileName; cancelling the dialog does nothing.
            OpenFileDialog fileBro = new OpenFileDialog();
            fileBro.Title = (string)(HelpText_frmB2BInvoiceRegister.CapGrpGstr3bValueGetExcelBrowsExcel.ToString());
            fileBro.Filter = GlobalVariable.AllExcelFile;
            if (fileBro.ShowDialog() == DialogResult.OK)
            {
                if (!string.IsNullOrEmpty(fileBro.FileName))
                {
                    string fileName = fileBro.FileName;
                    UseExcelUpdateFileName(fileName);
                }
            }
        }

        /// <summary>
        /// Handles the KeyDown event of the lvPartyData control to update sheet value.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void lvPartyData_KeyDown(object sender, EventArgs e)
        {
            // An iRegRowStart of 0 means no row is pending, and the key press is ignored; both
            // update paths set it back to 0 when they complete.
            if (iRegRowStart != 0)
            {
                unvell.ReoGrid.Worksheet.CellCollection cc = worksheet.Cells;
                string strSheetName = "A";
                // iRegRowStart is a 0-based row index, so adding 1 gives the 1-based row used in
                // cell addresses; for example, 4 reads "A5" and "H5".
                int iSheetIndex = (iRegRowStart + 1);
                string strind = Convert.ToString(cc[strSheetName + iSheetIndex.ToString()].Data).Trim();

                cc = worksheet.Cells;
                strSheetName = "H";
                iSheetIndex = (iRegRowStart + 1);
                string strPreBill = Convert.ToString(cc[strSheetName + iSheetIndex.ToString()].Data).Trim();

                // The A and H values of the pending row become the search keys for the scan in
                // UpdateExcelValueOnkeyDown.
                UpdateExcelValueOnkeyDown(strind, strPreBill);
            }
        }

        private void UpdateExcelValueOnkeyDown(string strind, string strPreBill)
        {
            // counter doubles as the stop flag: an empty A cell or a completed write sets it to at
            // least 1, and the loop breaks.
            int counter = 0;
            if (strPreBill.Trim() != "")
            {
                cls_CreditDebitNoteRegister entCreditDebitNote;
                // The loop runs to RowCount inclusive but ends at the first row whose column A is
                // empty, so rows after a gap are not searched.
                for (int iCounter = 0; iCounter <= worksheet.RowCount; iCounter++)
                {
                    // The comparison is untrimmed, so a cell holding only spaces is not treated as
                    // empty and does not end the scan.
                    if (Convert.ToString(worksheet.Cells["A" + (iCounter + 1).ToString()].Data) == "")
                    {
                        counter += 1;
                    }
                    else if (Convert.ToString(worksheet.Cells["I" + (iCounter + 1).ToString()].Data) == "")
                    {
                        if (Convert.ToString(worksheet.Cells["J" + (iCounter + 1).ToString()].Data) == "")
                        {
                            if (Convert.ToString(worksheet.Cells["A" + (iCounter + 1).ToString()].Data).Trim() == strind)
                            {
                                if (Convert.ToString(worksheet.Cells["H" + (iCounter + 1).ToString()].Data).Trim() == strPreBill)
                                {
                                    counter = 1;
                                    // Example: strPreBill "ABC" writes "ABC" followed by
                                    // GSTINNOTAVLBL; only the first qualifying row changes because
                                    // counter then stops the loop.
                                    worksheet.Cells["I" + (iCounter + 1).ToString()].Data = strPreBill.Trim() + GlobalVariable.GSTINNOTAVLBL;
                                }
                            }
                        }
                    }

                    if (counter >= 1)
                    {
                        break;
                    }
                }

                // As in UpdateSheetGstin, the entity comes from the Tag of H at the pending row,
                // whether or not a sheet row was written above.
                entCreditDebitNote = (cls_CreditDebitNoteRegister)worksheet.Cells["H" + (iRegRowStart + 1).ToString()].Tag;
                if (entCreditDebitNote != null)
                {
                    if (entCreditDebitNote.PARTY_ID > 0)
                    {
                        partyMasterBll = new PartyMaster_BLL();
                        ClsInsertPartyMaster.AddFUNC_GST_CustCrtDefault_PartyMaster(partyMasterBll.DataGST_PartyMaster, entCreditDebitNote.PARTY_ID);
                        ClsInsertPartyMaster.AddSP_GST_CustCrtDefault_PartyMaster(partyMasterBll.DataGST_PartyMaster, strPreBill.Trim() + GlobalVariable.GSTINNOTAVLBL);
                        ClsInsertPartyMaster.AddGSTUserId_PartyMaster(partyMasterBll.DataGST_PartyMaster, "U");
                        ClsInsertPartyMaster.Use_SP_GST_CustCrtIns(partyMasterBll);
                        ClsInsertPartyMaster.Use_FUNC_GST_CustCreatDefault(partyMasterBll);

                        // On success the pending row is reset; on failure the error from webEx is
                        // shown and iRegRowStart stays set, so another key press tries again.
                        if (partyMasterBll.SP_GST_CustCrtIns(ref webEx))
                        {
                            iRegRowStart = 0;
                            isDataload = false;
                            DialogResult dlgRes = MessageBox.Show("Data updated.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }

                        DialogResult dlgErr = MessageBox.Show(HelpClass.ReturnErrMsg(webEx), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }

                // Reached when there is no entity or no party id; "Data updated." is shown even if
                // no sheet row matched.
                iRegRowStart = 0;
                isDataload = false;
                DialogResult dlgResult = MessageBox.Show("Data updated.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Reached only when column H of the pending row is blank after trimming.
            DialogResult dlgEmpty = MessageBox.Show("No value to update.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Reads the "Sheet1$" worksheet of an .xls or .xlsx file into lstDebitCreditNote, one
        /// entity per data row, and passes a non-empty list to UseLBLPartyListData; any exception
        /// is shown in an error box.
        /// </summary>
        private void UseExcelUpdateFileName(string fileName)
        {
            try
            {
                using (OleDbConnection conn = new OleDbConnection())
                {
                    OleDbDataAdapter adp = new OleDbDataAdapter();
                    DataTable dataTable = new DataTable();

                    // Extension matching is exact and case-sensitive; for any other extension the
                    // connection string stays unset and conn.Open throws, which lands in the catch
                    // block.
                    string f = Path.GetExtension(fileName);
                    string sheetName = "Sheet1$";
                    if (f == ".xls")
                    {
                        // Jet 4.0 handles the binary .xls format and ACE 12.0 the .xlsx format.
                        conn.ConnectionString = ("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + fileName + ";Extended Properties=Excel 8.0;");
                    }

                    if (f == ".xlsx")
                    {
                        conn.ConnectionString = ("Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + fileName + ";Extended Properties=Excel 12.0;");
                    }

                    conn.Open();
                    DataTable dtable = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                    // The connection is closed after the schema read; OleDbDataAdapter.Fill opens
                    // a closed connection itself and closes it again.
                    conn.Close();

                    // The sheet list from the schema table must satisfy the ReturnSheetName
                    // predicate before anything is read; otherwise only the file and sheet name
                    // message is shown.
                    if (dtable.Rows.Cast<DataRow>().ToList().Exists(new Predicate<DataRow>(ClsPredicateReturnSheet.ClsExcelUpdatePredicateGstr10.ReturnSheetName)))
                    {
                        WaitForm.ShowWait();
                        WaitForm.SetCaption("Please wait...");
                        WaitForm.SetDescription("Loading data...");

                        // The query always reads Sheet1$ with SELECT *, so the mapping below takes
                        // columns by position, not by header name.
                        OleDbCommand cmd = new OleDbCommand(("SELECT * From [" + (sheetName + "]")), conn);
                        adp.SelectCommand = cmd;

                        int i = adp.Fill(dataTable);
                        if (dataTable.Rows.Count > 0)
                        {
                            // The list is replaced only when the sheet returned rows; an empty
                            // sheet leaves any earlier list in place.
                            lstDebitCreditNote = new List<cls_CreditDebitNoteRegister>();
                            cls_CreditDebitNoteRegister entCreditDebitNote;
                            foreach (DataRow dr in dataTable.Rows)
                            {
                                entCreditDebitNote = new cls_CreditDebitNoteRegister();
                                entCreditDebitNote.GSTIN_MSTIN = Convert.ToString(dr[0]);
                                entCreditDebitNote.NOTE_TYPE = Convert.ToString(dr[1]);
                                entCreditDebitNote.NOTE_NO = Convert.ToString(dr[2]);
                                entCreditDebitNote.NOTE_DT = Convert.ToString(dr[3]);
                                entCreditDebitNote.SHNO = Convert.ToString(dr[4]);
                                entCreditDebitNote.LRRV = Convert.ToString(dr[5]);
                                entCreditDebitNote.LRRVDT = Convert.ToString(dr[6]);
                                entCreditDebitNote.MTRNSPRT = Convert.ToString(dr[7]);
                                entCreditDebitNote.PINCD = Convert.ToString(dr[8]);
                                // Convert.ToDecimal throws on non-numeric text or DBNull; the
                                // exception stops the import, the catch shows its message, and
                                // UseLBLPartyListData is not called for this file.
                                entCreditDebitNote.ITEMRATE = Convert.ToDecimal(dr[9]);
                                entCreditDebitNote.ITEMQNT = Convert.ToDecimal(dr[10]);
                                entCreditDebitNote.ITEMAMT = Convert.ToDecimal(dr[11]);
                                entCreditDebitNote.DISCOUNT = Convert.ToDecimal(dr[12]);
                                entCreditDebitNote.OTHER_AMT = Convert.ToDecimal(dr[13]);
                                entCreditDebitNote.TOT_AMT = Convert.ToDecimal(dr[14]);
                                entCreditDebitNote.IGSTAMT = Convert.ToDecimal(dr[15]);
                                entCreditDebitNote.CGSTAMT = Convert.ToDecimal(dr[16]);
                                entCreditDebitNote.SGSTAMT = Convert.ToDecimal(dr[17]);
                                entCreditDebitNote.BLNAME = Convert.ToString(dr[18]);
                                entCreditDebitNote.BLGSTIN = Convert.ToString(dr[19]);
                                entCreditDebitNote.EWBNO = Convert.ToString(dr[20]);
                                entCreditDebitNote.EWBDT = Convert.ToString(dr[21]);
                                entCreditDebitNote.EWBSTATUS = Convert.ToString(dr[22]);

                                // For the 24th column (index 23), only "y" or "Y" sets REVCHRG to
                                // 1; any other value leaves the entity's default.
                                string strRevChrg = Convert.ToString(dr[23]).Trim();
                                if (strRevChrg == "y" || strRevChrg == "Y")
                                {
                                    entCreditDebitNote.REVCHRG = 1;
                                }

                                lstDebitCreditNote.Add(entCreditDebitNote);
                            }
                        }
                    }
                    else
                    {
                        MessageBox.Show((string)(HelpText_frmB2BInvoiceRegister.CapGrpGstr3bValueGetExcelFilename.ToString() + GlobalVariable.PostScriptsLineToLine + HelpText_frmB2BInvoiceRegister.CapGrpGstr3bValueGetExcelFilenameCapSh.ToString()), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }

                // This checks the field, so it also passes when this file loaded nothing but a
                // list from an earlier import is still held.
                if (lstDebitCreditNote != null && lstDebitCreditNote.Count > 0)
                {
                    UseLBLPartyListData();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // Runs after the try block and after the catch alike, so the wait form is closed even
            // when loading failed; it is also called on paths where ShowWait never ran.
            WaitForm.CloseWait();
        }
        #endregion Events


        /// <summary>
        /// Components are released only on explicit disposal (disposing true), and base.Dispose
        /// runs in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null) components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
