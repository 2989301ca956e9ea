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
        private void RefreshPurchaseList()
        {
            // A1-style addresses count rows from 1, so the zero-based selected row is shifted by
            // one.
            int rowNo = currentRow2 + 1;
            string partyKey = Convert.ToString(reportWorksheet.Cells["C" + rowNo].Data);
            List<cls_CrDbPurchaseRegister> groupedRegisters = new List<cls_CrDbPurchaseRegister>();
            cls_CrDbPurchaseRegister objCrDbPurchaseRegister;
            ArrayList groupKeys = new ArrayList();
            LoadRegistersFromGrid();

            if (registerRows != null && registerRows.Count > 0)
            {
                foreach (cls_CrDbPurchaseRegister register in registerRows.Where(r => r.GSTIN == partyKey))
                {
                    // One entry per note number, invoice number and note type. groupKeys stops
                    // repeated lines of the same note from adding it twice.
                    string groupKey = register.NoteNo + register.InvoiceNo + register.NoteType;
                    if (!groupKeys.Contains(groupKey))
                    {
                        groupKeys.Add(groupKey);
                        List<cls_CrDbPurchaseRegister> lines = registerRows.Where(r => r.NoteNo == register.NoteNo && r.InvoiceNo == register.InvoiceNo && r.NoteType == register.NoteType).ToList();
                        if (lines != null && lines.Count > 0)
                        {
                            objCrDbPurchaseRegister = new cls_CrDbPurchaseRegister();
                            objCrDbPurchaseRegister.LedgerName = lines.First().LedgerName;
                            objCrDbPurchaseRegister.NoteNo = lines.First().NoteNo;
                            objCrDbPurchaseRegister.NoteDate = lines.First().NoteDate;
                            // Cess counts toward the note value but is not copied as its own
                            // field. For example, taxable 1000, IGST 180 and cess 20 give a note
                            // value of 1200.
                            objCrDbPurchaseRegister.NoteValue = lines.Sum(r => r.TaxableValue) + lines.Sum(r => r.IGST) + lines.Sum(r => r.CGST) + lines.Sum(r => r.SGST) + lines.Sum(r => r.Cess);
                            objCrDbPurchaseRegister.TaxableValue = lines.Sum(r => r.TaxableValue);
                            objCrDbPurchaseRegister.IGST = lines.Sum(r => r.IGST);
                            objCrDbPurchaseRegister.CGST = lines.Sum(r => r.CGST);
                            objCrDbPurchaseRegister.SGST = lines.Sum(r => r.SGST);
                            objCrDbPurchaseRegister.InvoiceNo = lines.First().InvoiceNo;
                            objCrDbPurchaseRegister.BranchCode = lines.First().BranchCode;
                            objCrDbPurchaseRegister.PartyCode = lines.First().PartyCode;
                            objCrDbPurchaseRegister.PartyName = lines.First().PartyName;
                            groupedRegisters.Add(objCrDbPurchaseRegister);
                        }
                    }
                }
            }

            if (groupedRegisters != null && groupedRegisters.Count > 0)
            {
                // hasErrors stays true until MarkGstinMismatch finishes with a success.
                hasErrors = true;
                columnListView.Items.Clear();
                foreach (cls_CrDbPurchaseRegister register in groupedRegisters.OrderBy(r => r.NoteNo))
                {
                    ListViewItem item = columnListView.Items.Add(register.NoteNo);
                    item.SubItems.Add(register.NoteDate);
                    // Zero amounts are shown as blank cells rather than "0".
                    item.SubItems.Add(register.NoteValue != decimal.Zero ? register.NoteValue.ToString() : "");
                    item.SubItems.Add(register.TaxableValue != decimal.Zero ? register.TaxableValue.ToString() : "");
                    item.SubItems.Add(register.IGST != decimal.Zero ? register.IGST.ToString() : "");
                    item.SubItems.Add(register.CGST != decimal.Zero ? register.CGST.ToString() : "");
                    item.SubItems.Add(register.SGST != decimal.Zero ? register.SGST.ToString() : "");
                    // The branch code is shown when it is non-empty, otherwise the party code.
                    item.SubItems.Add(register.BranchCode != "" ? register.BranchCode : register.PartyCode);
                    item.SubItems.Add(register.InvoiceNo);
                }

                label18.Text = groupedRegisters.First().PartyName;
                codeLabel.Text = groupedRegisters.First().PartyCode;
                findTextBox.Text = partyKey;
                gstinTextBox.Text = partyKey;
                partyCountLabel.Text = groupedRegisters.GroupBy(r => r.PartyId).Select(g => g.First()).Count().ToString("N0");
                taxableValueLabel.Text = groupedRegisters.Sum(r => r.TaxableValue).ToString();
                inputTaxLabel.Text = groupedRegisters.Sum(r => r.IGST).ToString();
                cgstLabel.Text = groupedRegisters.Sum(r => r.CGST).ToString();
                sgstLabel.Text = groupedRegisters.Sum(r => r.SGST).ToString();
                noteValueLabel.Text = groupedRegisters.Sum(r => r.NoteValue).ToString();
                columnListView.Refresh();

                // The filter panel overlays the report box 10 pixels right of and 40 below its
                // corner. The GSTIN check box stays disabled until ResetFilter runs.
                filterGroupBox.Location = new Point(reportGroupBox.Location.X + 10, reportGroupBox.Location.Y + 40);
                filterGroupBox.Visible = true;
                filterGroupBox.BringToFront();
                gstinCheckBox.Enabled = false;
            }
        }

        private void ResetFilter(object sender, EventArgs e)
        {
            filterGroupBox.Visible = false;
            gstinCheckBox.Enabled = true;
            // Zero means no row is selected, so SyncRowFromSheet does nothing until a row is
            // chosen again.
            currentRow2 = 0;
        }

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
            // A selected row of zero is treated as no selection, so the first sheet row is never
            // synced.
            if (currentRow2 != 0)
            {
                string strColNameGstin = "G";
                int rowNo = currentRow2 + 1;
                // G holds the GSTIN and L the not-available value. Both are trimmed to match the
                // trimmed comparisons in MarkGstinMismatch.
                string GSTIN = Convert.ToString(reportWorksheet.Cells[strColNameGstin + rowNo].Data).Trim();
                string strColNameGstinNotAvlbl = "L";
                rowNo = currentRow2 + 1;
                string GSTINNotAvlbl = Convert.ToString(reportWorksheet.Cells[strColNameGstinNotAvlbl + rowNo].Data).Trim();
                MarkGstinMismatch(GSTIN, GSTINNotAvlbl);
            }
        }

        /// <summary>
        /// Scans the sheet from row 2 down. A row with text in column A, an empty column C, and G
        /// and L values equal to the selected pair gets C set to the lower-cased L value plus
        /// GlobalVariable.GSTINNOTAVLBL.
        /// </summary>
        private void MarkGstinMismatch(string GSTIN, string GSTINNotAvlbl)
        {
            int blankRows = 0;
            cls_CrDbPurchaseRegister objCrDbPurchaseRegister = null;
            int index = 1;
            int rowNo;

            while (index <= reportWorksheet.RowCount)
            {
                rowNo = index + 1;
                if (Convert.ToString(reportWorksheet.Cells["A" + rowNo].Data) == "")
                {
                    // blankRows is reset only when a row is marked, so the scan stops after ten
                    // blank A cells counted since the last marked row, not necessarily ten in a
                    // row.
                    blankRows += 1;
                }
                else
                {
                    rowNo = index + 1;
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
            // The register object lives in the Tag of column C. The loop above changes only the
            // cell Data, so the Tag is still readable here.
            objCrDbPurchaseRegister = (cls_CrDbPurchaseRegister)reportWorksheet.Cells["C" + rowNo].Tag;
            // The party master is updated only when the register has a PartyId above zero.
            // Otherwise only the sheet cells change.
            if (objCrDbPurchaseRegister != null && objCrDbPurchaseRegister.PartyId > 0)
            {
                partyMasterBll = new PartyMaster_BLL();
                partyMasterBll.DataGST_PartyMaster.PartyId = objCrDbPurchaseRegister.PartyId;
                partyMasterBll.DataGST_PartyMaster.GSTIN = GSTINNotAvlbl.ToLower() + GlobalVariable.GSTINNOTAVLBL;
                partyMasterBll.DataGST_PartyMaster.OperationType = "FN_VALIDATE_GSTIN";
                partyMasterBll.CallParams();
                partyMasterBll.SetServiceParams();
                // On success the selection and hasErrors are cleared. On failure both are kept and
                // the logger's message is shown, so the same row can be tried again.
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

            currentRow2 = 0;
            hasErrors = false;
            var results8 = MessageBox.Show(ModuleConstant.BOTH_GSTIN, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void ToggleSelectAll(object sender, EventArgs e)
        {
            object[] objTrue;
            int index;
            int rowNo;
            if (showDetailsCheckBox.Checked)
            {
                showDetailsCheckBox.Text = "Yes";
                objTrue = new object[1];
                objTrue[0] = true;
                index = 1;
                // Selecting ticks column B only on rows with text in column A, starting at sheet
                // row 2.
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
            // Clearing unticks column B on every row, whether or not column A has text.
            while (row < reportWorksheet.RowCount)
            {
                rowNo = row + 1;
                reportWorksheet.Cells["B" + rowNo].Data = objFalse;
                row += 1;
            }
        }

        public void GetDataFromExcel(string FileName)
        {
            common_CSGST.showProgress(ModuleConstant.READING_EXCEL_DATA, "");
            DataTable dataTable = new DataTable();
            try
            {
                using (OleDbConnection con = new OleDbConnection())
                {
                    String fileExtension = Path.GetExtension(FileName);
                    string excelFilename = "Excel 8.0";
                    if (EnvironmentVariable.Instance.IsWindows64Bit == true)
                    {
                        excelFilename = "Excel 12.0 Xml";
                    }
                    // The ACE provider is always tried first, whatever the bitness.
                    con.ConnectionString = BuildExcelConnectionString("Microsoft.ACE.OLEDB.12.0", FileName, "Excel 12.0 Xml;HDR=YES;IMEX=1");
                    bool triedFallback = false;

                    while (true)
                    {
                        try
                        {
                            con.Open();
                            DataTable dt = con.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                            con.Close();
                            // Data is read only when the schema lists a sheet matching IsReturnRow
                            // or IsDebitNoteRow. Otherwise dataTable stays empty and LoadRegisters
                            // still receives it.
                            if (dt.AsEnumerable().ToList().Exists(IsReturnRow) || dt.AsEnumerable().ToList().Exists(IsDebitNoteRow))
                            {
                                using (OleDbCommand cmd = new OleDbCommand())
                                {
                                    // Only rows with non-empty F3, F10 and F11 are read.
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

                            // Retries once with the Jet provider when the connection is not left
                            // open. triedFallback limits this to one retry, so the loop always
                            // ends.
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

                LoadRegisters(dataTable);
            }
            catch (Exception ex)
            {
                // Errors are written to the console only. The finally block still replaces the
                // progress message.
                Console.WriteLine(ModuleConstant.ERROR + ex.Message);
            }
            finally
            {
                common_CSGST.showProgress(ModuleConstant.READ_DATA_EXCEL, "");
            }
        }

        private static string BuildExcelConnectionString(string provider, string fileName, string extendedProperties)
        {
            OleDbConnectionStringBuilder builder = new OleDbConnectionStringBuilder();
            builder.Provider = provider;
            builder.DataSource = fileName;
            // The extended properties contain semicolons. The builder quotes them so they stay one
            // value.
            builder["Extended Properties"] = extendedProperties;
            return builder.ConnectionString;
        }
    }
}
