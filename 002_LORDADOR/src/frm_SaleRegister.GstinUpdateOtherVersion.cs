/*
 * Part of the sale register form that edits party GSTINs in the worksheet grid and imports a sale
 * register workbook into it. Updates and "not available" marks are written into grid cells first,
 * then saved to the party master through a business-layer object when the row remembered in
 * intLastRowCount carries a party with a positive PartyID in its cell Tag. The fields
 * intLastRowCount, intOpenFileForm55 and isString are shared with the rest of the form, and each
 * successful path resets them. The import reads one named sheet over OLE DB into summary objects,
 * sorts them and writes them below the rows already filled.
 */
#pragma warning disable RECS0122
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class frm_SaleRegister : Form
    {
        private void chkSelectAll_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the box checks every list item and unchecking clears only the checked ones,
            // so the list and the box stay in step and the caption names the next action.
            if (chkSelectAll.Checked == true)
            {
                chkSelectAll.Text = "Deselect All";
                foreach (ListViewItem itm in lsvMultipleGSTIN.Items)
                    itm.Checked = true;
            }
            else
            {
                chkSelectAll.Text = "Select All";
                foreach (ListViewItem itm in lsvMultipleGSTIN.CheckedItems)
                    itm.Checked = false;
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            updateGSTIN();
        }

        private void updateGSTIN()
        {
            // Three checks run in order: the old and new text must differ, the new text must pass
            // GSTINHelper.IsValidGSTIN, and at least one list item must be checked. Each failed
            // check stops with its own message and changes nothing.
            if (txtOldGSTIN.Text != txtNewGSTIN.Text)
            {
                if (GSTINHelper.IsValidGSTIN(txtNewGSTIN.Text, "", ""))
                {
                    if (lsvMultipleGSTIN.CheckedItems.Count > 0)
                    {
                        // isFound is reset for each checked item and countParty counts checked
                        // items, not changed cells. The final message can therefore report a party
                        // even when no grid row matched its key.
                        bool isFound = false;
                        int countParty = 0;
                        foreach (ListViewItem itm in lsvMultipleGSTIN.CheckedItems)
                        {
                            isFound = false;
                            countParty = countParty + 1;
                            // intOpenFileForm55 picks the column to write: 0 writes the GSTIN
                            // column and 1 the Form 55 GSTIN column. Any other value writes
                            // nothing, but the item is still counted.
                            if (intOpenFileForm55 == 0)
                            {
                                // The scan starts at i = 2 and addresses row i + 1. It writes the
                                // new GSTIN into every row whose key cell equals the item's fourth
                                // subitem. Once a match has been seen, the first row that does not
                                // match ends the scan, so only the first run of adjacent matching
                                // rows is updated.
                                int i = 2;
                                while (i <= Worksheet.RowCount)
                                {
                                    if (Convert.ToString(Worksheet.Cells[colRowKey + (i + 1)].Data) == itm.SubItems[3].Text)
                                    {
                                        isFound = true;
                                        Worksheet.Cells[colGSTIN + (i + 1)].Data = txtNewGSTIN.Text;
                                    }
                                    else if (isFound)
                                    {
                                        break;
                                    }
                                    i = i + 1;
                                }
                            }
                            else if (intOpenFileForm55 == 1)
                            {
                                int i = 2;
                                while (i <= Worksheet.RowCount)
                                {
                                    if (Convert.ToString(Worksheet.Cells[colRowKey + (i + 1)].Data) == itm.SubItems[3].Text)
                                    {
                                        isFound = true;
                                        Worksheet.Cells[colForm55GSTIN + (i + 1)].Data = txtNewGSTIN.Text;
                                    }
                                    else if (isFound)
                                    {
                                        break;
                                    }
                                    i = i + 1;
                                }
                            }
                        }
                        // The party to save comes from the Tag on the GSTIN cell of the remembered
                        // row intLastRowCount, not from the checked items. One party master update
                        // is made however many items were checked.
                        PartywiseSaleSummary objSaleRegister = ((PartywiseSaleSummary)Worksheet.Cells[colGSTIN + (intLastRowCount + 1)].Tag);
                        // A null Tag or a PartyID of 0 or less skips the database call and goes
                        // straight to the success message and reset below.
                        if (((objSaleRegister != null)
                                    && (objSaleRegister.PartyID > 0)))
                        {
                            objPartyMaster_BLL = new GSTBLL.PartyMaster_BLL();
                            objPartyMaster_BLL.DataGST_PartyMaster.PartyID = objSaleRegister.PartyID;
                            objPartyMaster_BLL.DataGST_PartyMaster.GSTIN = txtNewGSTIN.Text;
                            objPartyMaster_BLL.DataGST_PartyMaster.IUDFlag = GlobalVariable.UpdateFlag;
                            GlobalMethod.SetCreatedBy(objPartyMaster_BLL);
                            GlobalMethod.SetModifiedBy(objPartyMaster_BLL);
                            // On failure the exception filled by the call is shown. The panel, the
                            // checkbox and the shared fields are left as they were, and the grid
                            // cells already hold the new value.
                            if (objPartyMaster_BLL.IUD_DataGST_PartyMaster(ref objWebtelException) == true)
                            {
                                MessageBox.Show("GSTIN updated for " + countParty + " record(s).", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                // Hiding the panel and clearing intLastRowCount, intOpenFileForm55
                                // and isString ends the edit. A later update then starts with no
                                // remembered row and writes to the GSTIN column by default.
                                grpMultipleGSTIN.Visible = false;
                                chkSelectAll.Checked = false;
                                intLastRowCount = 0;
                                intOpenFileForm55 = 0;
                                isString = false;
                            }
                            else
                            {
                                MessageBox.Show(objWebtelException.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                            // The business object is dropped on both outcomes before returning, so
                            // the message and reset after this block run only when no party was
                            // saved.
                            objPartyMaster_BLL = null;
                            return;
                        }
                        MessageBox.Show("GSTIN updated for " + countParty + " record(s).", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        grpMultipleGSTIN.Visible = false;
                        chkSelectAll.Checked = false;
                        intLastRowCount = 0;
                        intOpenFileForm55 = 0;
                        isString = false;
                    }
                    else
                    {
                        MessageBox.Show("There no GSTIN number to update\nPlease select GSTIN in List", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else
                {
                    MessageBox.Show("Please enter New GSTIN", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                MessageBox.Show("Please enter Old GSTIN", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btnGSTINNotAvailable_Click(object sender, EventArgs e)
        {
            // intLastRowCount of 0 means no row is remembered, so the click does nothing.
            // Otherwise the trimmed name and state are read from that row.
            if (intLastRowCount != 0)
            {
                string strPartyName = Convert.ToString(Worksheet.Cells[colPartyName + (intLastRowCount + 1)].Data).Trim();
                string strState = Convert.ToString(Worksheet.Cells[colState + (intLastRowCount + 1)].Data).Trim();
                SetGSTINNotAvailable(strPartyName, strState);
            }
        }

        private void SetGSTINNotAvailable(string strPartyName, string strState)
        {
            int blankCount = 0;
            // An empty state code stops the method before the grid is touched and shows "Unable to
            // update GSTIN." The code is looked up again each time it is used below.
            if (GSTINHelper.GetStateCode(strState) != "")
            {
                PartywiseSaleSummary objSaleRegister;
                int i = 2;
                while (i <= Worksheet.RowCount)
                {
                    // Rows with an empty key add to blankCount. Only a row that receives the
                    // marker resets it, so other filled rows leave the count unchanged. When
                    // blankCount reaches 10, the scan ends.
                    if (Convert.ToString(Worksheet.Cells[colRowKey + (i + 1)].Data) == "")
                    {
                        blankCount = blankCount + 1;
                    }
                    else if (Convert.ToString(Worksheet.Cells[colGSTIN + (i + 1)].Data) == ""
                                && Convert.ToString(Worksheet.Cells[colUIN + (i + 1)].Data) == ""
                                && Convert.ToString(Worksheet.Cells[colPartyName + (i + 1)].Data).Trim() == strPartyName
                                && Convert.ToString(Worksheet.Cells[colState + (i + 1)].Data).Trim() == strState)
                    {
                        blankCount = 0;
                        // The value written is the state code followed by
                        // GlobalVariable.GSTINNOTAVLBL. The same value is saved to the party
                        // master below.
                        Worksheet.Cells[colGSTIN + (i + 1)].Data = GSTINHelper.GetStateCode(strState) + GlobalVariable.GSTINNOTAVLBL;
                    }
                    if ((blankCount >= 10))
                    {
                        break;
                    }
                    i = i + 1;
                }
                // As in updateGSTIN, the party to save is taken from the remembered row's GSTIN
                // cell Tag. Without a positive PartyID only the grid changes.
                objSaleRegister = ((PartywiseSaleSummary)Worksheet.Cells[colGSTIN + (intLastRowCount + 1)].Tag);
                if (((objSaleRegister != null)
                            && (objSaleRegister.PartyID > 0)))
                {
                    objPartyMaster_BLL = new GSTBLL.PartyMaster_BLL();
                    objPartyMaster_BLL.DataGST_PartyMaster.PartyID = objSaleRegister.PartyID;
                    objPartyMaster_BLL.DataGST_PartyMaster.GSTIN = GSTINHelper.GetStateCode(strState) + GlobalVariable.GSTINNOTAVLBL;
                    objPartyMaster_BLL.DataGST_PartyMaster.IUDFlag = GlobalVariable.UpdateFlag;
                    GlobalMethod.SetCreatedBy(objPartyMaster_BLL);
                    GlobalMethod.SetModifiedBy(objPartyMaster_BLL);
                    if (objPartyMaster_BLL.IUD_DataGST_PartyMaster(ref objWebtelException) == true)
                    {
                        intLastRowCount = 0;
                        isString = false;
                        MessageBox.Show("GSTIN updated successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    // On a failed save the grid keeps the marks and intLastRowCount is not
                    // cleared, so the same row stays remembered.
                    MessageBox.Show(objWebtelException.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                intLastRowCount = 0;
                isString = false;
                MessageBox.Show("GSTIN updated successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            MessageBox.Show("Unable to update GSTIN.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void btnOpenGST3B_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            if ((openFileDialog.ShowDialog() == DialogResult.OK))
            {
                // A dialog that closes with OK but an empty or blank file name is ignored.
                if ((openFileDialog.FileName.Trim() != ""))
                {
                    string strFilePath = openFileDialog.FileName;
                    Update3BForm(strFilePath);
                }
            }
        }

        private void Update3BForm(string strFilePath)
        {
            List<PartywiseSaleSummary> lstPartywiseSaleSummary = new List<PartywiseSaleSummary>();
            try
            {
                OleDbConnection oleDBConn = new OleDbConnection();
                try
                {
                    DataTable dttSaleRegister = new DataTable();
                    string strExtension = Path.GetExtension(strFilePath);
                    string strSheetName = GlobalVariable.SaleRegisterSheetName;
                    // The provider is chosen by extension: Jet for .xls and ACE for .xlsx. HDR=YES
                    // makes the first sheet row the column names used below. Any other extension
                    // leaves the connection string empty, so Open throws and the outer catch shows
                    // the error.
                    if (strExtension == ".xls")
                    {
                        oleDBConn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + strFilePath + ";Extended Properties=\"Excel 8.0;HDR=YES\"";
                    }
                    if (strExtension == ".xlsx")
                    {
                        oleDBConn.ConnectionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + strFilePath + ";Extended Properties=\"Excel 12.0 Xml;HDR=YES\"";
                    }
                    oleDBConn.Open();
                    // The connection is opened only to list the workbook's tables.
                    // IsSaleRegisterSheet must match one of them before the sheet is read,
                    // otherwise the user is asked to upload again.
                    DataTable dttSheets = oleDBConn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                    oleDBConn.Close();
                    if (dttSheets.AsEnumerable().ToList().Exists(IsSaleRegisterSheet))
                    {
                        WaitForm.Show();
                        WaitForm.SetCaption("Please wait");
                        WaitForm.SetDescription("Reading sale register...");
                        OleDbCommand cmdSelect = new OleDbCommand();
                        try
                        {
                            // The sheet named by GlobalVariable.SaleRegisterSheetName is queried
                            // as "[name$]". The adapter opens and closes the closed connection
                            // itself during Fill.
                            cmdSelect.CommandText = "SELECT * FROM [" + strSheetName + "$]";
                            cmdSelect.Connection = oleDBConn;
                            OleDbDataAdapter a = new OleDbDataAdapter();
                            try
                            {
                                a.SelectCommand = cmdSelect;
                                a.Fill(dttSaleRegister);
                                if (dttSaleRegister.Rows.Count > 0)
                                {
                                    foreach (DataRow DtR in dttSaleRegister.Rows)
                                    {
                                        PartywiseSaleSummary objPartyMaster = new PartywiseSaleSummary();
                                        // Some columns are read by header name and others by
                                        // position 6 to 16, so the sheet must keep that column
                                        // order as well as those headers. Convert.ToDecimal throws
                                        // on an empty cell read as DBNull. One bad row aborts the
                                        // whole import through the outer catch, and nothing is
                                        // written to the grid.
                                        objPartyMaster.PartyName = Convert.ToString(DtR["PARTY_NAME"]);
                                        objPartyMaster.GSTIN = Convert.ToString(DtR["GSTIN"]);
                                        objPartyMaster.ReportNo = Convert.ToString(DtR["REPORT_NO"]);
                                        objPartyMaster.IDT = Convert.ToString(DtR["UPLOAD_SALES_REGISTER_IDT"]);
                                        objPartyMaster.Section = Convert.ToString(DtR["SECTION"]);
                                        objPartyMaster.B2CLargeReverseCharge = Convert.ToString(DtR["REVERSE_CHARGE_B2C_LARGE"]);
                                        objPartyMaster.InvoiceNo = Convert.ToString(DtR[6]);
                                        objPartyMaster.InvoiceValue = Convert.ToDecimal(DtR[7]);
                                        objPartyMaster.InvoiceDate = Convert.ToString(DtR[8]);
                                        objPartyMaster.PlaceOfSupply = Convert.ToString(DtR[9]);
                                        objPartyMaster.TaxRate = Convert.ToDecimal(DtR[10]);
                                        objPartyMaster.IGSTTaxableAmount = Convert.ToDecimal(DtR["IGST_TAXABLE_AMOUNT"]);
                                        objPartyMaster.StateName = Convert.ToString(DtR["STATE_NAME"]);
                                        objPartyMaster.CGSTTaxableAmount = Convert.ToDecimal(DtR["CGST_TAXABLE_AMOUNT"]);
                                        objPartyMaster.IGSTAmount = Convert.ToDecimal(DtR[11]);
                                        objPartyMaster.SGSTTaxableAmount = Convert.ToDecimal(DtR["SGST_TAXABLE_AMOUNT"]);
                                        objPartyMaster.CGSTAmount = Convert.ToDecimal(DtR[12]);
                                        objPartyMaster.CessTaxableAmount = Convert.ToDecimal(DtR["CESS_TAXABLE_AMOUNT"]);
                                        objPartyMaster.SGSTAmount = Convert.ToDecimal(DtR[13]);
                                        objPartyMaster.SuppliesTurnover = Convert.ToDecimal(DtR["UPLOADED_SUPPLIES_TURNOVER"]);
                                        objPartyMaster.CessAmount = Convert.ToDecimal(DtR[14]);
                                        objPartyMaster.InvoiceType = Convert.ToString(DtR["INVOICE_TYPE"]);
                                        objPartyMaster.ReturnPeriod = Convert.ToString(DtR["RETURN_PERIOD"]);
                                        objPartyMaster.FinancialYear = Convert.ToString(DtR["FINANCIAL_YEAR"]);
                                        objPartyMaster.ECommerceGSTIN = Convert.ToString(DtR[15]);
                                        objPartyMaster.Remarks = Convert.ToString(DtR[16]);
                                        objPartyMaster.UploadStatus = Convert.ToString(DtR["UPLOAD_STATUS"]);
                                        lstPartywiseSaleSummary.Add(objPartyMaster);
                                    }
                                }
                            }
                            finally
                            {
                                if (a != null)
                                {
                                    ((IDisposable)(a)).Dispose();
                                }
                            }
                        }
                        finally
                        {
                            if (cmdSelect != null)
                            {
                                ((IDisposable)(cmdSelect)).Dispose();
                            }
                        }
                    }
                    else
                    {
                        MessageBox.Show("Required files to Update 3B Summary are missing.\n\rPlease Upload 2B file again.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                finally
                {
                    if (oleDBConn != null)
                    {
                        ((IDisposable)(oleDBConn)).Dispose();
                    }
                }
                // The grid is filled only after the connection is disposed, and only when at least
                // one row was read. An empty sheet leaves the grid unchanged.
                if ((lstPartywiseSaleSummary != null)
                            && (lstPartywiseSaleSummary.Count > 0))
                {
                    Update3BForm(lstPartywiseSaleSummary);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // WaitForm.Close runs on every path, including when the sheet was missing or an error
            // was shown and the wait form was never shown.
            WaitForm.Close();
        }

        private void Update3BForm(List<PartywiseSaleSummary> lstPartywiseSaleSummary)
        {
            // Row starts at 9 and blankCount at 54, so the second empty key cell met (54 + 2 = 56)
            // ends the scan. Each filled key cell before that adds one to Row. For example, five
            // filled rows at blankRow 2 to 6 followed by blanks give Row = 14.
            int Row = 9;
            int blankCount = 54;
            int blankRow = 2;
            while (blankRow <= Worksheet.RowCount)
            {
                if (Convert.ToString(Worksheet.Cells[colRowKey + blankRow].Data) == "")
                {
                    blankCount = blankCount + 1;
                }
                else
                {
                    Row = Row + 1;
                }
                if ((blankCount >= 56))
                {
                    break;
                }
                blankRow = blankRow + 1;
            }
            // The grid gets more rows when the list does not fit from the first free row down. The
            // amount is count - RowCount + Row - 1. For example, 120 summaries on an empty 100-row
            // grid append 28 rows.
            int intAppendRows = lstPartywiseSaleSummary.Count() - Worksheet.RowCount + Row - 1;
            if (intAppendRows > 0)
            {
                int intPreviousRowCount = Worksheet.RowCount;
                Worksheet.AppendRows(intAppendRows);
                // The appended rows start right after the count taken before AppendRows.
                this.RowCountRange((intPreviousRowCount + 1), intAppendRows);
            }
            // Summaries are written in ascending ReportNo and then IDT order, both compared as
            // strings, starting at the first free row found above.
            IEnumerator<PartywiseSaleSummary> RowsToUpdate = lstPartywiseSaleSummary.OrderBy(k => k.ReportNo).ThenBy(k => k.IDT).GetEnumerator();
            try
            {
                while (RowsToUpdate.MoveNext())
                {
                    PartywiseSaleSummary dataRow = RowsToUpdate.Current;
                    // Each summary records Row - 1 as its RowIndex before the row overload writes
                    // it to the grid row Row. In the five-filled-rows example, the first summary
                    // goes to row 14 with RowIndex 13.
                    dataRow.RowIndex = Row - 1;
                    this.Update3BForm(dataRow, Row);
                    Row = Row + 1;
                }
            }
            finally
            {
                if (RowsToUpdate != null)
                {
                    RowsToUpdate.Dispose();
                }
            }
            // The error list is kept at the same row count as the grid, which may have grown from
            // the appended rows.
            objErrorList.RowCount = Worksheet.RowCount;
        }

        private void frm_SaleRegister_KeyDown(object sender, KeyEventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            // The designer components container is disposed only on an explicit Dispose, not from
            // the finalizer path, and the base Form then releases its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
