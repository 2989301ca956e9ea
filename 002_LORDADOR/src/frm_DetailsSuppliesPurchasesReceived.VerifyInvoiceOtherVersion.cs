/*
 * Imports supplier purchase rows from an Excel workbook and applies a corrected GSTIN to invoice
 * blocks in the form's ReoGrid worksheet. GetDataFromExcel reads a sheet named Sheet1 into
 * PartywisePurchageSummary objects in _vs, then starts the loader through pbLoader_Activated. The
 * check box marks or clears every row of the list view, and UpdateCorrectGSTIN acts only on the
 * checked rows. UpdateCorrectGSTIN runs when focus leaves the invoice details group box. It
 * rewrites column B of matching worksheet blocks and saves the GSTIN through the party master BLL
 * for the party tagged at the block chosen by _getIndexValue.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using unvell.ReoGrid;
using GSTEntity;
using System.ServiceModel;
using System.Net.Http;
using Newtonsoft.Json;
using System.IO;
using GSTUtility;

namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceived : Form
    {
        #region User Defined Function

        #region GetDataFromExcel
        /// <summary>
        /// Imports the rows of an Excel worksheet into the list of purchase summaries
        /// </summary>
        /// <param name="FileName">File Name of the Excel</param>
        public void GetDataFromExcel(string FileName)
        {
            // Any OleDb, provider or column error below lands in the single catch, which shows the
            // message and leaves the form as it was.
            try
            {
                //Create Connection to Excel            
                using (OleDbConnection Connection = new OleDbConnection())
                {
                    // Despite its name, this table receives the worksheet rows, not schema data.
                    DataTable MySchemaTable = new DataTable();
                    string FileExtention = Path.GetExtension(FileName);
                    // Only a sheet with exactly this name is read; a workbook whose sheets are all
                    // named otherwise gets the missing sheet message.
                    string ExcellSheetName = "Sheet1";

                    // Any extension other than .xls or .xlsx leaves the connection string empty,
                    // and Open then throws into the catch below, so nothing is imported and the
                    // error is shown.
                    if (FileExtention == ".xls")
                    {
                        // HDR=Yes makes the first sheet row the column names, which the named
                        // lookups such as "GSTIN of supplier" depend on.
                        Connection.ConnectionString = string.Concat("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=", FileName, ";Extended Properties=\"Excel 8.0;HDR=Yes;IMEX=1\"");
                    }
                    if (FileExtention == ".xlsx")
                    {
                        // The ACE provider handles the .xlsx format; the header setting is the
                        // same as for .xls.
                        Connection.ConnectionString = string.Concat("Provider=Microsoft.ACE.OLEDB.12.0;Data Source=", FileName, ";Extended Properties=\"Excel 12.0 Xml;HDR=Yes;IMEX=1\"");
                    }

                    // The connection is opened here only to list the workbook's sheets.
                    Connection.Open();

                    // OleDb lists each worksheet as a table whose TABLE_NAME ends in "$", so
                    // Sheet1 appears as "Sheet1$".
                    DataTable _tables = Connection.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);

                    //Close Connection to not create Conection Limit                    
                    Connection.Close();

                    if (_tables.AsEnumerable().ToList().Exists(_Row => _Row.Field<String>("TABLE_NAME") == "Sheet1$"))
                    {
                        #region Decleared

                        using (OleDbCommand _excellCommand = new OleDbCommand())
                        {
                            // With the fixed sheet name the query is SELECT * FROM [Sheet1$].
                            _excellCommand.CommandText = string.Concat("SELECT * FROM [", ExcellSheetName, "$]");
                            _excellCommand.Connection = Connection;

                            using (OleDbDataAdapter ExcelAdapter = new OleDbDataAdapter())
                            {
                                ExcelAdapter.SelectCommand = _excellCommand;

                                int _totalCount = 0;
                                // Fill opens the closed connection itself and closes it again, so
                                // the Close call above does not stop this read.
                                _totalCount = ExcelAdapter.Fill(MySchemaTable);

                                #endregion Decleared

                                #region Allgorithm

                                // _vs is replaced only when the sheet has at least one data row;
                                // an empty sheet keeps whatever an earlier import left in it.
                                if (MySchemaTable.Rows.Count > 0)
                                {
                                    _vs = new List<PartywisePurchageSummary>();

                                    foreach (DataRow item in MySchemaTable.Rows)
                                    {
                                        #region Get Records
                                        PartywisePurchageSummary _ms = new PartywisePurchageSummary();

                                        // Named columns must match the header text exactly, or
                                        // indexing throws and the whole import is abandoned
                                        // with an error message.
                                        _ms.GSTIN = Convert.ToString(item["GSTIN of supplier"]);
                                        _ms.PartyName = Convert.ToString(item["Trade/Legal name"]);
                                        _ms.InvoiceNumber = Convert.ToString(item["Invoice Number"]);
                                        _ms.SupplierType = Convert.ToString(item["Invoice Type"]);
                                        // Numeric indexes are zero-based column positions counted
                                        // over all columns, so item[4] is the fifth column
                                        // whatever its header says; reordering columns shifts
                                        // these fields.
                                        _ms.InvoiceDate = Convert.ToString(item[4]);
                                        _ms.PlaceOfSupply = Convert.ToString(item[5]);
                                        _ms.InvoiceValue = clsMaths.Convert_Decimal(item[6]);
                                        _ms.ReverseCharge = Convert.ToString(item[7]);
                                        _ms.ITCAvailability = Convert.ToString(item[8]);
                                        _ms.TaxableAmount = clsMaths.Convert_Decimal(item[9]);
                                        _ms.IGSTAmount = clsMaths.Convert_Decimal(item["Integrated Tax Amount"]);
                                        _ms.ClaimedInReturn = Convert.ToString(item["Claimed in Return"]);
                                        _ms.CGSTAmount = clsMaths.Convert_Decimal(item["CGST Amount"]);
                                        // Positional and named reads are mixed, so index 10 is the
                                        // eleventh column even though named columns are read
                                        // around it.
                                        _ms.eIGSTAmount = clsMaths.Convert_Decimal(item[10]);
                                        _ms.SGSTAmount = clsMaths.Convert_Decimal(item["SGST Amount"]);
                                        _ms.eCGSTAmount = clsMaths.Convert_Decimal(item[11]);
                                        _ms.CessAmount = clsMaths.Convert_Decimal(item["Cess Amount"]);
                                        _ms.eSGSTAmount = clsMaths.Convert_Decimal(item[12]);
                                        _ms.eGSTAmount = clsMaths.Convert_Decimal(item["Eligible Tax Amount"]);
                                        _ms.ePSecessAmount = clsMaths.Convert_Decimal(item[13]);
                                        _ms.InvoiceStatus = Convert.ToString(item["Invoice Status"]);
                                        _ms.rIGSTAmount = clsMaths.Convert_Decimal(item[14]);
                                        _ms.rCGSTAmount = clsMaths.Convert_Decimal(item[15]);
                                        _ms.rSGSTAmount = clsMaths.Convert_Decimal(item[16]);
                                        _ms.rGSTAmount = clsMaths.Convert_Decimal(item[17]);
                                        _ms.Period = Convert.ToString(item["Period"]);
                                        _ms.FilingDate = Convert.ToString(item["Filing Date"]);
                                        _ms.Remarks = Convert.ToString(item["Remarks"]);
                                        #endregion
                                        // Every row becomes one entry, with no check for repeated
                                        // invoices.
                                        _vs.Add(_ms);
                                    }
                                }
                                #endregion
                            }
                        }
                    }
                    else
                    {
                        MessageBox.Show("The selected file does not contain the expected sheet.",
                            GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.None);
                    }
                }
                // This check sits outside the using block, so the loader starts whenever _vs holds
                // entries, including ones from an earlier import.
                if (_vs != null)
                {
                    if (_vs.Count > 0)
                    {
                        pbLoader_Activated();
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is only displayed; nothing is rethrown.
                MessageBox.Show(ex.Message,
                    GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.None);
            }
        }
        #endregion

        #region CbShowNonEligibleParty_CheckedChanged
        private void CbShowNonEligibleParty_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the box marks every list row, so UpdateCorrectGSTIN, which reads only
            // CheckedItems, then covers all rows.
            if (CbShowNonEligibleParty.Checked == true)
            {
                CbShowNonEligibleParty.Text = "Search Invoice";
                foreach (ListViewItem _item in lvDetailOfSuppliesUnClaimedInstrUpld.Items)
                {
                    _item.Checked = true;
                }
            }
            else
            {
                // Clearing the box unchecks only the rows that are checked.
                CbShowNonEligibleParty.Text = "Search in Supplies";
                foreach (ListViewItem _item in lvDetailOfSuppliesUnClaimedInstrUpld.CheckedItems)
                {
                    _item.Checked = false;
                }
            }
        }
        #endregion

        #region Form_Load
        private void Frm_VerifyInvoice_Load(object sender, EventArgs e)
        {
            gbDetailOfInv.Visible = false;
            // Setting Checked to false raises CheckedChanged only if the box was checked.
            CbShowNonEligibleParty.Checked = false;

            // Index 1 makes UpdateCorrectGSTIN read the party tag from worksheet row 10 (1 + 9).
            _getIndexValue = 1;
            _isSearched = false;
        }
        #endregion

        #region GbDetailOfInv_Leave
        private void GbDetailOfInv_Leave(object sender, EventArgs e)
        {
            // The update runs on leaving the group box.
            UpdateCorrectGSTIN();
        }
        #endregion

        #region UpdateCorrectGSTIN
        private void UpdateCorrectGSTIN()
        {
            // Equal texts, including both empty, skip all work and show the required message.
            if (txtPartyInvoiceNumber.Text.ToString() != txtCorrectGSTIN.Text.ToString())
            {
                if (GlobalDataManage.IsValidGSTIN(txtCorrectGSTIN.Text.ToString(), "", ""))
                {
                    // Nothing is matched unless at least one list row is checked.
                    if (lvDetailOfSuppliesUnClaimedInstrUpld.CheckedItems.Count > 0)
                    {
                        #region Declaration
                        bool IsFind = false;
                        int _itemCounter = 0;
                        int _getRowCounter;
                        #endregion

                        #region Measure
                        // Each checked row is matched on its own, and at most one worksheet block
                        // is rewritten per row.
                        foreach (ListViewItem item in lvDetailOfSuppliesUnClaimedInstrUpld.CheckedItems)
                        {
                            IsFind = false;
                            // The counter grows for every checked row, matched or not, so the
                            // final message reports checked rows rather than cells changed.
                            _itemCounter = _itemCounter + 1;

                            // A filled txtPartyInvoiceNumber selects matching on column B; an
                            // empty one selects matching on invoice number and date.
                            if (txtPartyInvoiceNumber.Text.ToString() != "")
                            {
                                // Blocks are four rows apart: indexes 9, 13, 17 give address rows
                                // 10, 14, 18, up to MaxContentRow.
                                for (int _rowIndex = 9; _rowIndex <= mReoGridWorksheet.MaxContentRow; _rowIndex = _rowIndex + 4)
                                {
                                    _getRowCounter = _rowIndex + 1;
                                    // Column H must equal the row's fourth column exactly; this
                                    // branch does not trim, unlike the one below.
                                    if (Convert.ToString(mReoGridWorksheet.Cells["H" + _getRowCounter.ToString()].Data) == item.SubItems[3].Text.ToString())
                                    {
                                        _getRowCounter = _rowIndex + 1;
                                        // Column B is both the match key and the cell overwritten,
                                        // so a matched block no longer holds the old text
                                        // afterwards.
                                        if (Convert.ToString(mReoGridWorksheet.Cells["B" + _getRowCounter.ToString()].Data) == txtPartyInvoiceNumber.Text.ToString())
                                        {
                                            IsFind = true;
                                            _getRowCounter = _rowIndex + 1;
                                            mReoGridWorksheet.Cells["B" + _getRowCounter.ToString()].Data = txtCorrectGSTIN.Text.ToString();
                                            // After a match, the scan stops at once, so no
                                            // further block is read.
                                            break;
                                        }
                                    }
                                    if (IsFind == true)
                                    {
                                        break;
                                    }
                                }
                            }
                            else
                            {
                                // Same block walk, but the block is identified by column H,
                                // invoice number in G and invoice date in F, all trimmed.
                                for (int _rowIndex = 9; _rowIndex <= mReoGridWorksheet.MaxContentRow; _rowIndex = _rowIndex + 4)
                                {
                                    _getRowCounter = _rowIndex + 1;
                                    if (Convert.ToString(mReoGridWorksheet.Cells["H" + _getRowCounter.ToString()].Data).Trim() == item.SubItems[3].Text.ToString().Trim())
                                    {
                                        _getRowCounter = _rowIndex + 1;
                                        if (Convert.ToString(mReoGridWorksheet.Cells["G" + _getRowCounter.ToString()].Data).Trim() == lblInvoiceNumber.Text.ToString().Trim())
                                        {
                                            _getRowCounter = _rowIndex + 1;
                                            // The date is compared as text, so the cell and label
                                            // must share the same format.
                                            if (Convert.ToString(mReoGridWorksheet.Cells["F" + _getRowCounter.ToString()].Data).Trim() == lblInvoiceDate.Text.ToString().Trim())
                                            {
                                                IsFind = true;
                                                _getRowCounter = _rowIndex + 1;
                                                mReoGridWorksheet.Cells["B" + _getRowCounter.ToString()].Data = txtCorrectGSTIN.Text.ToString();
                                                break;
                                            }
                                        }
                                    }
                                    if (IsFind == true)
                                    {
                                        break;
                                    }
                                }
                            }
                        }
                        #endregion

                        #region Conclusion

                        // With _getIndexValue at 1 this reads cell B10, the first block's party
                        // cell.
                        _getRowCounter = _getIndexValue + 9;
                        // A block without a tag gives null here, which skips the database save.
                        var _Credentals = (PartywisePurchageSummary)mReoGridWorksheet.Cells["B" + _getRowCounter.ToString()].Tag;

                        // Without a tag or with PartyID 0, only the worksheet changes, and the
                        // same success message is shown.
                        if (_Credentals != null && _Credentals.PartyID > 0)
                        {
                            // A new BLL object is built for each save and dropped afterwards.
                            _blLL = new GSTBLL.PartyMaster_BLL();

                            _blLL.DataGST_PartyMaster.PartyID = _Credentals.PartyID;
                            _blLL.DataGST_PartyMaster.GSTIN = txtCorrectGSTIN.Text.ToString();
                            // PartyName is left blank; only PartyID and GSTIN are filled.
                            _blLL.DataGST_PartyMaster.PartyName = "";

                            _blLL.Add_GetGSTIN_PartyName();
                            _blLL.Add_UpdatingGSTIN_PartyName();

                            // WebtelException is passed by reference and used below to build the
                            // error text when the save returns false.
                            if (_blLL.UpdateGSTINPartyNameData(ref WebtelException))
                            {
                                MessageBox.Show("Total " + _itemCounter.ToString() + " record(s) updated.",
                                        GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.None);

                                gbDetailOfInv.Visible = false;
                                // Unchecking raises CheckedChanged if the box was checked, which
                                // unchecks every list row and resets its text.
                                CbShowNonEligibleParty.Checked = false;

                                // Resetting the index points the next update back at the first
                                // block.
                                _getIndexValue = 1;
                                _isSearched = false;
                            }
                            else
                            {
                                DialogResult _emsg = MessageBox.Show(GlobalDataManage.ErrorToDisplay(WebtelException),
                                    GlobalVariable.ApplicationName, MessageBoxButtons.RetryCancel, MessageBoxIcon.None);
                                // Cancel leaves the worksheet edits in place with nothing saved.
                                if (_emsg == DialogResult.Retry)
                                {
                                    // Retry calls the whole method again, so the worksheet scan
                                    // reruns on cells this pass already rewrote, and each Retry
                                    // adds another nested call.
                                    UpdateCorrectGSTIN();
                                }
                            }

                            _blLL = null;
                        }
                        else
                        {
                            // This branch performs the same reset as a successful save.
                            MessageBox.Show("Total " + _itemCounter.ToString() + " record(s) updated.",
                                            GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.None);

                            gbDetailOfInv.Visible = false;
                            CbShowNonEligibleParty.Checked = false;

                            _getIndexValue = 1;
                            _isSearched = false;
                        }

                        #endregion
                    }
                    else
                    {
                        // Shown when no list row is checked.
                        MessageBox.Show(TbFile.Common.CInvoiceRequired,
                                GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.None);
                    }
                }
                else
                {
                    // Shown when the entered GSTIN fails GlobalDataManage.IsValidGSTIN.
                    MessageBox.Show("Please enter a valid GSTIN.",
                                GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.None);
                }
            }
            else
            {
                MessageBox.Show(TbFile.Common.CGSTINInvoiceRequired,
                            GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.None);
            }
        }
        #endregion

        #endregion

        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose, not from a finalizer.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base Form releases its own handles after the components container.
            base.Dispose(disposing);
        }
    }
}
