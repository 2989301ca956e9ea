/*
 * Lets the user pick an .xlsx file, reads its rows into a DataTable through OLE DB and hands them
 * to LoadRegisters, and also handles edits on the ReoGrid purchase register sheet.
 * GetDataFromExcel first tries the ACE provider and, if opening fails while the connection is not
 * open, retries once with Jet. The sheet handlers share the form fields reportWorksheet,
 * currentRow2, hasErrors and isLoaded. SyncRowFromSheet reads the G and L cells of the row held in
 * currentRow2 and passes them to MarkGstinMismatch, which marks matching rows and validates the
 * marked GSTIN for that row's party. ToggleSelectAll sets or clears column B.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using unvell.ReoGrid;

namespace LORDADOR
{
    public partial class frm_GST2DebitCreditNotePurchase : Form
    {
        /// <summary>
        /// Cancelling the dialog does nothing; the filter offers only .xlsx files.
        /// </summary>
        private void BrowseFile(object sender, EventArgs e)
        {
            OpenFileDialog objFileDialog = new OpenFileDialog();
            objFileDialog.Filter = "Excel file(*.xlsx) | *.xlsx";
            objFileDialog.Title = "Select Excel File";
            if (objFileDialog.ShowDialog() == DialogResult.OK)
            {
                if (Path.GetFileName(objFileDialog.FileName) != "")
                {
                    string fileName = Convert.ToString(objFileDialog.FileName);
                    GetDataFromExcel(fileName);
                }
            }
        }

        private void SyncRowFromSheet(object sender, EventArgs e)
        {
            // A currentRow2 of 0 means no row is pending, so nothing is read; the +1 turns it into
            // the A1-style row number, e.g. currentRow2 = 3 reads G4 and L4.
            if (currentRow2 != 0)
            {
                string strColNameGstin = "G";
                int rowNo = currentRow2 + 1;
                string GSTIN = Convert.ToString(reportWorksheet.Cells[strColNameGstin + rowNo].Data).Trim();
                string strColNameGstinNotAvlbl = "L";
                rowNo = currentRow2 + 1;
                string GSTINNotAvlbl = Convert.ToString(reportWorksheet.Cells[strColNameGstinNotAvlbl + rowNo].Data).Trim();
                MarkGstinMismatch(GSTIN, GSTINNotAvlbl);
            }
        }

        private void MarkGstinMismatch(string GSTIN, string GSTINNotAvlbl)
        {
            // blankRows counts rows with an empty A cell and is reset only when a row is marked,
            // not by every non-empty row, so ten scattered blanks also end the scan.
            int blankRows = 0;
            cls_CrDbPurchaseRegister objCrDbPurchaseRegister = null;
            int index = 1;
            int rowNo;

            // Scanning starts at sheet row 2 (index 1) and can reach row RowCount + 1.
            while (index <= reportWorksheet.RowCount)
            {
                rowNo = index + 1;
                if (Convert.ToString(reportWorksheet.Cells["A" + rowNo].Data) == "")
                {
                    blankRows += 1;
                }
                else
                {
                    rowNo = index + 1;
                    // Only rows whose C cell is still empty are marked, and only when both their G
                    // and L values equal the ones passed in; each such row gets the lowercased L
                    // value followed by GlobalVariable.GSTINNOTAVLBL.
                    if (Convert.ToString(reportWorksheet.Cells["C" + rowNo].Data) == "")
                    {
                        rowNo = index + 1;
                        if (Convert.ToString(reportWorksheet.Cells["G" + rowNo].Data).Trim() == GSTIN)
                        {
                            rowNo = index + 1;
                            if (Convert.ToString(reportWorksheet.Cells["L" + rowNo].Data).Trim() == GSTINNotAvlbl)
                            {
                                blankRows = 0;
                                rowNo = index + 1;
                                reportWorksheet.Cells["C" + rowNo].Data = GSTINNotAvlbl.ToLower() + GlobalVariable.GSTINNOTAVLBL;
                            }
                        }
                    }
                }
                if (blankRows >= 10)
                {
                    break;
                }
                index += 1;
            }

            rowNo = currentRow2 + 1;
            // The Tag of the current row's C cell is expected to hold its
            // cls_CrDbPurchaseRegister; the cast throws if it holds any other type.
            objCrDbPurchaseRegister = (cls_CrDbPurchaseRegister)reportWorksheet.Cells["C" + rowNo].Tag;
            if (objCrDbPurchaseRegister != null && objCrDbPurchaseRegister.PartyId > 0)
            {
                partyMasterBll = new PartyMaster_BLL();
                partyMasterBll.DataGST_PartyMaster.PartyId = objCrDbPurchaseRegister.PartyId;
                partyMasterBll.DataGST_PartyMaster.GSTIN = GSTINNotAvlbl.ToLower() + GlobalVariable.GSTINNOTAVLBL;
                partyMasterBll.DataGST_PartyMaster.OperationType = "FN_VALIDATE_GSTIN";
                partyMasterBll.CallParams();
                partyMasterBll.SetServiceParams();
                // On success the pending row and error flag are cleared; on failure the exception
                // message is shown and currentRow2 and hasErrors are left as they were, so the row
                // stays pending.
                if (partyMasterBll.ValidateGSTIN(ref exceptionLogger))
                {
                    currentRow2 = 0;
                    hasErrors = false;
                    var results6 = MessageBox.Show(ModuleConstant.BOTH_GSTIN, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                var results7 = MessageBox.Show(exceptionLogger.GetExceptionMessage(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // With no tagged register or a PartyId of 0 or less, the marking is accepted without a
            // server check.
            currentRow2 = 0;
            hasErrors = false;
            var results8 = MessageBox.Show(ModuleConstant.BOTH_GSTIN, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void ToggleSelectAll(object sender, EventArgs e)
        {
            object[] objTrue;
            int index;
            int rowNo;
            // Checking sets B to a one-element array holding true only on rows whose A cell is
            // filled, for sheet rows 2 to RowCount; unchecking writes false to every row in that
            // range regardless of A.
            if (showDetailsCheckBox.Checked)
            {
                showDetailsCheckBox.Text = "Yes";
                objTrue = new object[1];
                objTrue[0] = true;
                index = 1;
                while (index < reportWorksheet.RowCount)
                {
                    isLoaded = false;
                    rowNo = index + 1;
                    if (Convert.ToString(reportWorksheet.Cells["A" + rowNo].Data) != "")
                    {
                        rowNo = index + 1;
                        reportWorksheet.SetCellData("B" + rowNo, objTrue);
                    }
                    index += 1;
                }
                return;
            }

            showDetailsCheckBox.Text = "No";
            object[] objFalse = new object[1];
            objFalse[0] = false;
            int row = 1;
            while (row < reportWorksheet.RowCount)
            {
                rowNo = row + 1;
                reportWorksheet.Cells["B" + rowNo].Data = objFalse;
                row += 1;
            }
        }

        public void GetDataFromExcel(string FileName)
        {
            // The finally block shows the done message even when reading fails, and errors go only
            // to the console, so the user sees no failure message.
            common_CSGST.showProgress(ModuleConstant.READING_EXCEL_DATA, "");
            DataTable dataTable = new DataTable();
            try
            {
                using (OleDbConnection con = new OleDbConnection())
                {
                    String fileExtension = Path.GetExtension(FileName);
                    string excelFilename = "Excel 8.0";
                    // The value chosen here becomes the bracketed table name in the query, not
                    // part of the connection string.
                    if (EnvironmentVariable.Instance.IsWindows64Bit == true)
                    {
                        excelFilename = "Excel 12.0 Xml";
                    }
                    con.ConnectionString = BuildExcelConnectionString("Microsoft.ACE.OLEDB.12.0", FileName, "Excel 12.0 Xml;HDR=YES;IMEX=1");
                    bool triedFallback = false;

                    // The loop runs at most twice: once with ACE and, after one qualifying
                    // failure, once with Jet.
                    while (true)
                    {
                        try
                        {
                            con.Open();
                            DataTable dt = con.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                            // The connection is closed after reading the schema; Fill opens and
                            // closes a closed connection by itself.
                            con.Close();
                            // Data is read only when a schema row satisfies IsReturnRow or
                            // IsDebitNoteRow; otherwise the user is told no details were found and
                            // dataTable stays empty.
                            if (dt.AsEnumerable().ToList().Exists(IsReturnRow) || dt.AsEnumerable().ToList().Exists(IsDebitNoteRow))
                            {
                                using (OleDbCommand cmd = new OleDbCommand())
                                {
                                    // Only rows where F3, F10 and F11 are all non-empty are
                                    // loaded.
                                    cmd.CommandText = "select * from [" + excelFilename + "]" + " where F3 !='' and F10 !='' and F11 !=''";
                                    cmd.Connection = con;
                                    using (OleDbDataAdapter dataAdapter = new OleDbDataAdapter())
                                    {
                                        dataAdapter.SelectCommand = cmd;
                                        var rows = dataAdapter.Fill(dataTable);
                                    }
                                }
                            }
                            else
                            {
                                DialogResult result = MessageBox.Show(ModuleConstant.NOT_FOUND_DETAILS, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            break;
                        }
                        catch (Exception ex)
                        {
                            Console.WriteLine(ModuleConstant.ERROR + ex.Message);

                            // The state is compared as lowercase text; a second failure, or one
                            // after the connection opened, ends the loop with whatever rows
                            // dataTable already holds.
                            if (!triedFallback && con.State.ToString().ToLower() != ModuleConstant.STATE_OPEN.ToLower())
                            {
                                triedFallback = true;
                                con.ConnectionString = BuildExcelConnectionString("Microsoft.Jet.OLEDB.4.0", FileName, "Excel 8.0;HDR=YES;IMEX=1");
                                continue;
                            }
                            break;
                        }
                    }
                }

                // LoadRegisters runs even when the table is empty, but not when an exception
                // escapes the connection block.
                LoadRegisters(dataTable);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ModuleConstant.ERROR + ex.Message);
            }
            finally
            {
                common_CSGST.showProgress(ModuleConstant.READ_DATA_EXCEL, "");
            }
        }

        /// <summary>
        /// The connection string builder quotes values that contain semicolons, so the extended
        /// properties pass as one value; they are set by key because the builder has no typed
        /// property for them.
        /// </summary>
        private static string BuildExcelConnectionString(string provider, string fileName, string extendedProperties)
        {
            OleDbConnectionStringBuilder builder = new OleDbConnectionStringBuilder();
            builder.Provider = provider;
            builder.DataSource = fileName;
            builder["Extended Properties"] = extendedProperties;
            return builder.ConnectionString;
        }
    }
}
