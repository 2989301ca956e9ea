/*
 * Loads credit/debit note purchase rows from a spreadsheet or text file into csoa and shows them
 * through FillGridRows. It also saves checked list items by rewriting column BJ of matching sheet
 * rows and, when the tagged row carries a customer type, calls PartyMaster_BLL to add the
 * register. Saving resets csot and csov after success. Dispose releases cspa.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Linq;
using unvell.ReoGrid;
using GSTBLL;
using System.IO;
using System.Management;
namespace LORDADOR
{
    public partial class frm_GSTR_4DebitCreditNotePurchase : Form
    {
        #region External Function
        /// <summary>
        /// Any failure is logged and shown in a message box instead of being thrown to the caller.
        /// The grid is filled only when at least one row is mapped.
        /// </summary>
        partial void GetDataFromExcelBody(string FileName)
        {
            DebugUtility.WriteLog("Start Read Excel", "GetDataFromExcell");
            // This table stays empty if Sheet1 is not listed or both providers fail. In that case
            // the row mapping below is skipped.
            DataTable dataTable = new DataTable();
            try
            {
                using (OleDbConnection connection = new OleDbConnection())
                {
                    string str = Path.GetExtension(FileName);
                    string sheetName = "Sheet1";
                    // A .txt file gets the text provider and any other extension gets the Excel
                    // provider. If the first Open fails, the catch below switches to
                    // the text provider.
                    if (str.EqualsWith(".txt"))
                        connection.ConnectionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + FileName + ";Extended Properties=Text;";
                    else
                        connection.ConnectionString = @"Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + FileName + @";Extended Properties=""Excel 12.0 Xml;HDR=YES"";";
                    // The loop runs at most twice: first with the chosen provider, then once more
                    // with the text provider after an exception. A .txt file gets only one try,
                    // because its connection string already holds the text marker that the catch
                    // checks.
                    while (true)
                    {
                        try
                        {
                            connection.Open();
                            DataTable dt = connection.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                            // The connection is closed before Fill. DbDataAdapter.Fill opens a
                            // closed connection itself and closes it again when done.
                            connection.Close();
                            // Column 2 of the OLE DB tables schema is TABLE_NAME. Rows are read
                            // only when a table named "Sheet1" (listed by Excel as "Sheet1$") is listed.
                            if (dt.AsEnumerable().ToList().Exists(x => x[2].GetValueValidate<string>().Trim().TrimEnd('$') == "Sheet1"))
                            {
                                using (OleDbCommand oleDbCommand = new OleDbCommand())
                                {
                                    // The "$" suffix matches how the Excel provider names
                                    // worksheets, so sheet "Sheet1" is queried as [Sheet1$].
                                    oleDbCommand.CommandText = @"SELECT * FROM [" + sheetName + "$]";
                                    oleDbCommand.Connection = connection;
                                    using (OleDbDataAdapter oleDbDataAdapter = new OleDbDataAdapter())
                                    {
                                        oleDbDataAdapter.SelectCommand = oleDbCommand;
                                        int num = oleDbDataAdapter.Fill(dataTable);
                                        // A successful fill ends the retry loop.
                                        break;
                                    }
                                }
                            }
                            else
                            {
                                DialogResult dialogResult = MessBox.Show("Sheet1  Does Not Exits!", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                // This ends the loop with no rows read, so nothing below maps or
                                // fills.
                                break;
                            }
                        }
                        catch (Exception ex)
                        {
                            DebugUtility.WriteLog("Sheet Not Found " + ex.Message);
                            // Both sides are lowercased, so the check does not depend on letter
                            // case. If the text provider is not yet in use, the loop retries with
                            // it.
                            if (!connection.ConnectionString.ToLower().Contains("Extended Properties=Text".ToLower()))
                            {
                                connection.ConnectionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + FileName + ";Extended Properties=Text;";
                                continue;
                            }
                            // A failure with the text provider ends the loop with an empty table.
                            // The error is only logged here, with no message box.
                            break;
                        }
                    }
                }
                if (dataTable.Rows.Count > 0)
                {
                    // csoa is replaced only here. When no rows were read, whatever list csoa held
                    // before reaches the check below and can be filled into the grid again.
                    csoa = new List<cls_CrDbPurchaseRegister>();
                    // Every column named below must exist in the file. A missing one throws, the
                    // outer catch logs and reports it, and the grid is not filled.
                    foreach (DataRow row in dataTable.Rows)
                    {
                        cls_CrDbPurchaseRegister b = new cls_CrDbPurchaseRegister();
                        b.SGSTIN = row["CGSTIN"].GetValueValidate<string>();
                        b.SstrCustomerName = row["CustomerName"].GetValueValidate<string>();
                        b.SstrInvoiceNumber = row["InvoiceNumber"].GetValueValidate<string>();
                        b.SstrInvoiceDate = row["InvoiceNo"].GetValueValidate<string>();
                        b.SPlaceOfSupply = row["PlaceOfSupply"].GetValueValidate<string>();
                        b.SNoteType = row["NoteType"].GetValueValidate<string>();
                        b.SReasonForNoteIsIssued = row["ReasonForNoteIsIssued"].GetValueValidate<string>();
                        b.SIsRevCharges = row["IsRevCharges"].GetValueValidate<string>();
                        b.SRateofTax = row["RateofTax"].GetValueValidate<string>();
                        b.SdblInvoiceValue = row["InvoiceValue"].GetValidateDouble();
                        b.SdblTaxableValue = row["TaxableValue"].GetValidateDouble();
                        b.SIntegratedTax = row["IntegratedTax"].GetValidateDouble();
                        b.SCentralTax = row["CentralTax"].GetValidateDouble();
                        b.SStateUTTax = row["StateUTTax"].GetValidateDouble();
                        b.SCessAmount = row["CessAmount"].GetValidateDouble();
                        b.SIGSTEligibilityAmt = row["IGSTEligibilityAmt"].GetValidateDouble();
                        b.SCGSTEligibilityAmt = row["CGSTEligibilityAmt"].GetValidateDouble();
                        b.SSGSTEligibilityAmt = row["SGSTEligibilityAmt"].GetValidateDouble();
                        b.SImportDocNo = row["ImportDocNo"].GetValueValidate<string>();
                        b.SUOM = row["UOM"].GetValueValidate<string>();
                        b.SRate = row["Rate"].GetValueValidate<string>();
                        b.SQuantity = row["Quantity"].GetValueValidate<string>();
                        csoa.Add(b);
                    }
                }
                // The null check comes first because csoa may never have been assigned.
                if (csoa != null)
                {
                    if (csoa.Count() > 0)
                    {
                        FillGridRows();
                    }
                }
            }
            catch (Exception ex)
            {
                // Read failures are logged and shown to the user.
                DebugUtility.WriteLog("Excel Failded Read " + ex.Message);
                DialogResult dialogResult = MessBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region Event Handler
        /// <summary>
        /// Only runs the save when csqu.Text equals detailNoBox.Text. Otherwise it shows the
        /// wrong-GST-number warning.
        /// </summary>
        partial void SaveRegisters()
        {
            if (csqu.Text == detailNoBox.Text)
            {
                // With no checked items, the method shows the "select one invoice" message instead.
                if (itemsListView.CheckedItems.Count > 0)
                {
                    bool isMatched = false;
                    int cnt = 0;
                    foreach (ListViewItem item in itemsListView.CheckedItems)
                    {
                        // isMatched is reset per checked item, so each item gets its own scan of
                        // every sheet row.
                        isMatched = false;
                        // cnt counts every checked item and is shown as "Row
                        // Effect".
                        ++cnt;
                        // Despite its name, this variable indexes rows. Index 0 addresses cells
                        // BG1, F1 and BJ1, because ReoGrid cell addresses are 1-based.
                        for (int cellColumnIndex = 0; cellColumnIndex < sheet.RowCount; cellColumnIndex++)
                        {
                            // Column BG is normalized so that "0.05" and "05.00" both become
                            // "05.00", and "0.12" and "12.00" both become "12.00". This lets them
                            // equal the list's tenth subitem text. Any other rate is compared as
                            // written.
                            string TaxRate = sheet.Cells["BG" + (cellColumnIndex + 1)].Data.GetValueValidate<string>().Trim();
                            if (TaxRate.Equals("0.05") || TaxRate.Equals("05.00"))
                                TaxRate = "05.00";
                            else if (TaxRate.Equals("0.12") || TaxRate.Equals("12.00"))
                                TaxRate = "12.00";

                            // A row matches when column F equals subitem 3, the normalized rate
                            // equals subitem 10, and column BJ equals csqu.Text.
                            if (sheet.Cells["F" + (cellColumnIndex + 1)].Data.GetValueValidate<string>() == item.SubItems[3].Text.GetValueValidate<string>())
                            {
                                if (TaxRate == item.SubItems[10].Text.GetValueValidate<string>())
                                {
                                    if (sheet.Cells["BJ" + (cellColumnIndex + 1)].Data.GetValueValidate<string>() == csqu.Text.GetValueValidate<string>())
                                    {
                                        isMatched = true;
                                        sheet.Cells["BJ" + (cellColumnIndex + 1)].Data = detailNoBox.Text.GetValueValidate<string>();
                                        // continue skips the isMatched check, so a run of
                                        // consecutive matching rows is all rewritten. The first
                                        // non-matching row after a match stops the scan. Example:
                                        // rows 1 and 2 match and row 3 does not, so BJ1 and BJ2
                                        // are written and the loop breaks at row 3.
                                        continue;
                                    }
                                }
                            }
                            if (isMatched)
                            {
                                break;
                            }
                        }
                    }
                    // Reads the Tag of cell BJ at row csot + 1, so csot 0 reads BJ1. A null Tag
                    // skips the BLL call. A Tag of another type throws InvalidCastException.
                    cls_CrDbPurchaseRegister cd = (cls_CrDbPurchaseRegister)sheet.Cells["BJ" + (csot + 1)].Tag;
                    if (cd != null)
                    {
                        // Only a positive customer type leads to the BLL call. Zero or less falls
                        // through to the plain success message.
                        if ((cd.ICustomerType) > 0)
                        {
                            // A fresh BLL is built per save and set to null before returning. The
                            // calls run in order: metadata list, then GetCrDbPurchaseRegisterData,
                            // then AddCrDbPurchaseRegister.
                            partyMasterBll = new PartyMaster_BLL();
                            partyMasterBll.DataGST_PartyMaster._id = cd.ICustomerType;
                            partyMasterBll.DataGST_PartyMaster.sstrGSTIN = detailNoBox.Text.GetValueValidate<string>();
                            partyMasterBll.DataGST_PartyMaster.sstrPartyName = "Dummy Party";
                            partyMasterBll.AddCrDbPurchaseRegisterMetaDataList();
                            partyMasterBll.GetCrDbPurchaseRegisterData();
                            if (partyMasterBll.AddCrDbPurchaseRegister(ref lastException))
                            {
                                // cnt is the number of checked items, not the number of rewritten
                                // rows.
                                DialogResult dialogResult = MessBox.Show("Data Creation Sucessfully" + "\nRow Effect = " + cnt, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                detailsGroupBox.Visible = false;
                                selectAllCheckBox.Checked = false;
                                // After a successful add, the details panel is hidden, select-all
                                // is cleared, and csot and csov are reset. The path without a BLL
                                // call does the same.
                                csot = 0;
                                csov = false;
                            }
                            else
                            {
                                // lastException is filled through the ref argument of
                                // AddCrDbPurchaseRegister. On failure csot and csov keep their
                                // values.
                                DialogResult dialogResult = MessBox.Show(lastException.ExceptionMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Question);
                            }
                            partyMasterBll = null;
                            return;
                        }
                    }
                    // Reached when the tagged row has no register object or a customer type of
                    // zero or less. It reports success without any BLL call.
                    DialogResult dtt = MessBox.Show("Data Creation Sucessfully" + "\nRow Effect = " + cnt, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    detailsGroupBox.Visible = false;
                    selectAllCheckBox.Checked = false;
                    csot = 0;
                    csov = false;
                    return;
                }
                // Shown when no list item is checked, so nothing in the sheet changes.
                DialogResult dt = MessBox.Show("Please Select one Invoice For PT Creation", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            DialogResult dr = MessBox.Show("This is Not your GST NO Please Enter your Gst NO !\n Not Allow to You !", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        #endregion

        /// <summary>
        /// cspa is released only when disposing is true, meaning through Dispose and not from a
        /// finalizer. The base form then releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (cspa != null)
                {
                    cspa.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
