// The parts of frm_B2CS_Ammended.PartyListAndTemplate.cs that wait: the workbook import (ImportFileClick, ImportFile,
// FillSheetRows), the Excel export, the save of the edited rows (DeleteRowsAndSave), the template-data load and the
// cell-edit handler. They call MouseOps, UtilityCSGST, MessageControl, CommonMessages, CommonCSGST, TemplateUtilityCSGST,
// AddDataToTable and FormOpenMode/GST_B2CSAmmdended_BLL.NewMode, which no file holds. Their four handlers are declared
// in frm_B2CS_Ammended.Declarations.OnFormLoad.cs, so the layout hooks them while this part waits.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using GSTBLL;
using FormContCS;

namespace LORDADOR
{
    public partial class frm_B2CS_Ammended : Form
    {
        partial void DeleteRowsAndSave(object sender, EventArgs e)
        {
            if (MessageBox.Show("Do you want to Save Changes??", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                MessageBoxDefaultButton.Button1) == DialogResult.Yes)
            {
                // A new BLL for each save keeps rows queued by an earlier save out of this update.
                amendmentBll = new GST_B2CSAmmdended_BLL();
                int int_cnt = 0;
                for (int int_i = 0; int_i < sheet.RowCount; int_i++)
                {
                    B2csaSaleRegisterList _objB2csaSaleRegisterList;
                    // Only a column-A tag of type B2csaSaleRegisterList with a positive InternalID
                    // is queued. A tag of any other type makes this cast throw.
                    _objB2csaSaleRegisterList = (B2csaSaleRegisterList)sheet.Cells["A" + int_i.ToString()].Tag;
                    if (_objB2csaSaleRegisterList != null)
                    {
                        if (_objB2csaSaleRegisterList.InternalID > 0)
                        {
                            amendmentBll.DataGST_b2csa.Add(Convert.ToInt64(_objB2csaSaleRegisterList.InternalID));
                            amendmentBll.DataGST_b2csa.DeleteRow = 0;
                            amendmentBll.NewMode = FormOpenMode.Edit;
                            AddDataToTable.B2CSTable(amendmentBll);
                            int_cnt = int_cnt + 1;
                        }
                    }
                }
                // UpdateData runs only when at least one row was queued.
                if (int_cnt > 0)
                {
                    if (amendmentBll.UpdateData(ref lastError))
                    {
                        DialogResult SaveData_DialogResult = MessageBox.Show("Changes Are Saved!", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // The pending count and processed-row keys are reset only after a
                        // successful update. After a failure, the next import still skips rows
                        // seen before.
                        pendingCount = 0;
                        cellCache.Clear();
                        autoSaveEnabled = true;
                    }
                    else
                    {
                        DialogResult UpdateData_DialogResult = MessageBox.Show(lastError.ErrorString1, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                // The grid is cleared whenever the user answers Yes, whether the update succeeded,
                // failed or had nothing to save. A1:AJ covers every column FillSheetRows writes.
                int int_rowCount = sheet.RowCount;
                sheet.DeleteRangeData("A1:AJ" + int_rowCount.ToString());
                // Tags are cleared separately so a later save cannot pick up objects from rows
                // that were emptied.
                ClearSheetRows();
            }
        }
        void LoadTemplateData()
        {
            // A fresh error object keeps an earlier failure from being read as the result of this
            // load.
            lastError = new WebtelException.WebtelException();
            TemplateUtility_BLL _OBJTemplateUtility_BLL;
            _OBJTemplateUtility_BLL = new TemplateUtility_BLL();
            dataSet = TemplateUtilityCSGST.GetPremiseMasterDataSet(_OBJTemplateUtility_BLL, ref lastError);
            _OBJTemplateUtility_BLL = null;
        }
        partial void ExportToExcel(object sender, EventArgs e)
        {
            MouseOps.SetWaitCursor();
            MouseOps.SetCursorText("Exporting Excel...");
            MouseOps.SetCursorVisibilityTimeSpan("00:00:10:00");
            SaveFileDialog sfd_Excel = new SaveFileDialog();
            sfd_Excel.DefaultExt = ".xlsx";
            if (sfd_Excel.ShowDialog() == DialogResult.OK)
            {
                unvell.ReoGrid.ReoGridControl ugdExcel;
                ugdExcel = this.cfor;
                // This name matches the sheet name ImportFile looks for, so an exported file
                // passes its sheet check.
                ugdExcel.CurrentWorksheet.Name = "B2CS(Others)";
                Excel.Workbook oWB = null;
                // The file is written in Excel 2007 format whatever extension the user typed.
                try
                {
                    ugdExcel.Save(sfd_Excel.FileName, unvell.ReoGrid.IO.FileFormat.Excel2007);
                }
                catch (Exception ex)
                {
                    MouseOps.RestoreCursor();
                    MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                try
                {
                    // Opens the file with its associated program. Any failure to start it is
                    // ignored.
                    System.Diagnostics.Process pr_Excel = System.Diagnostics.Process.Start(sfd_Excel.FileName);
                }
                catch
                {
                }
                finally
                {
                    if (oWB != null)
                        oWB.Close(Type.Missing, Type.Missing, Type.Missing);
                }
            }
            MouseOps.RestoreCursor();
            DialogResult dr_SaveAs = MessageBox.Show("Excel Created", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        partial void ImportFileClick(object sender, EventArgs e)
        {
            OpenFileDialog ofd_B2csExcel_Open = new OpenFileDialog();
            ofd_B2csExcel_Open.Title = "<--Select A Excel File-->";
            ofd_B2csExcel_Open.DefaultExt = ".xlsx";
            if (ofd_B2csExcel_Open.ShowDialog() == DialogResult.OK)
            {
                // An empty result from str_DecodeSqlInjection skips the import. The cleaned name
                // is the one opened.
                if (UtilityCSGST.str_DecodeSqlInjection(ofd_B2csExcel_Open.FileName) != "")
                {
                    // The extension match is case-sensitive, so ".XLSX" is not imported.
                    if (string.Equals(Path.GetExtension(ofd_B2csExcel_Open.FileName).Trim(), ".xlsx") || string.Equals(Path.GetExtension(ofd_B2csExcel_Open.FileName).Trim(), ".xls"))
                    {
                        ImportFile(UtilityCSGST.str_DecodeSqlInjection(ofd_B2csExcel_Open.FileName));
                    }
                }
            }
        }
        void ImportFile(string filepath)
        {
            System.Data.DataTable dt_DataTablecmp = UtilityCSGST.HsnDataTable_B2B();
            List<PartywiseSaleSummary> lstpartywiseb = UtilityCSGST.SetPartywiseList();
            try
            {
                UtilityCSGST.SetPartywiseList();
                using (OleDbConnection oleDbConn = new OleDbConnection())
                {
                    string extension = Path.GetExtension(filepath);
                    string sheetname = "B2CS(Others)";
                    // ACE 12.0 is tried first. IMEX=1 makes mixed-type columns come back as text.
                    oleDbConn.ConnectionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + filepath + ";Extended Properties=\"Excel 12.0;HDR=YES;IMEX=1\"";
                    bool bl_retried = false;
                    while (true)
                    {
                        try
                        {
                            oleDbConn.Open();
                            System.Data.DataTable dtExcel = oleDbConn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                            oleDbConn.Close();
                            // OLE DB lists each worksheet as a table whose name ends in "$". The
                            // comparison is exact and case-sensitive.
                            if (dtExcel.AsEnumerable().ToList().Exists(_objdatarow => String.Equals(Convert.ToString(_objdatarow["TABLE_NAME"]), sheetname + "$")))
                            {
                                MouseOps.SetWaitCursor();
                                MouseOps.SetCursorText("Importing Excel...");
                                MouseOps.SetCursorVisibilityTimeSpan("00:00:10:00");
                                using (OleDbCommand oleDbCmd = new OleDbCommand())
                                {
                                    // The range starts at B4 with HDR=YES, so row 4 of the sheet
                                    // supplies the column names used below and data is read from
                                    // rows 5 to 1000, columns B to R only. Rows past 1000 are
                                    // never read.
                                    oleDbCmd.CommandText = "select * from [" + sheetname + "$B4:R1000]";
                                    oleDbCmd.Connection = oleDbConn;
                                    using (OleDbDataAdapter oda_Excel = new OleDbDataAdapter())
                                    {
                                        oda_Excel.SelectCommand = oleDbCmd;
                                        // Fill appends to the table from HsnDataTable_B2B. Columns
                                        // come from the sheet's header row.
                                        int int_UploadCount = oda_Excel.Fill(dt_DataTablecmp);
                                    }
                                }
                            }
                            else
                            {
                                DialogResult dr_sheetname = MessageBox.Show("Sheet doesn't exist please Change the name of sheet and Open the file", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                            // Reached after a successful read or a missing sheet. Neither case
                            // tries the other provider.
                            break;
                        }
                        catch (Exception ex)
                        {
                            MessageControl.Show("Source. :  " + ex.Message);
                            // Only one fallback to the Jet 4.0 / Excel 8.0 provider is tried.
                            // bl_retried stops a second retry, and any later failure ends the
                            // loop.
                            if (!bl_retried && oleDbConn.State != ConnectionState.Open)
                            {
                                bl_retried = true;
                                oleDbConn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + filepath + ";Extended Properties=\"Excel 8.0;HDR=YES;IMEX=1\"";
                                continue;
                            }
                            break;
                        }
                    }
                }
                // The grid is filled only when at least one row was read.
                if (dt_DataTablecmp.Rows.Count > 0)
                {
                    MessageControl.Show("Excel Uploaded:" + dt_DataTablecmp.Rows.Count + "Records.Generating Grid View" + DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss"));
                    FillSheetRows(dt_DataTablecmp);
                    MessageControl.Show("Grid View Generated: " + DateTime.Now.ToString());
                    dt_DataTablecmp = null;
                    GC.Collect();
                }
            }
            catch (Exception ex)
            {
                MessageControl.Show("Source. :  " + ex.Message);
            }
            // Shown after every import attempt, including ones that failed or read no rows.
            MessageBox.Show(string.Format("Partywise Sales Summary\n{0}", CommonMessages.PartywiseSales(lstpartywiseb)), "B2CS Amended");
            MouseOps.RestoreCursor();
        }
        void FillSheetRows(System.Data.DataTable dtInput)
        {
            if (dtInput.Rows.Count > 0)
            {
                int int_display_cnt = 0;
                bool bl_autodetectfile = false;
                // Yes writes from grid row 1 and skips the processed-row check. No starts after
                // pendingCount rows and skips rows whose key is already in cellCache.
                if (MessageBox.Show("Do You want to Autodetect", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    bl_autodetectfile = true;
                    int_display_cnt = 1;
                }
                else
                {
                    bl_autodetectfile = false;
                    int_display_cnt = pendingCount > 0 ? int_display_cnt + pendingCount : int_display_cnt;
                }
                for (int int_i = 0; int_i < dtInput.Rows.Count; int_i++)
                {
                    DataRow dr_Input = dtInput.Rows[int_i];
                    string strDocumentStatus = "";
                    // Only Y, Yes, N and No are recognised, with exact case. Any other value
                    // leaves the status empty.
                    string str_Applicable = Convert.ToString(dr_Input["Applicable % of Tax Rate"]).Trim();
                    if (string.Equals(str_Applicable, "Y") || string.Equals(str_Applicable, "Yes"))
                    {
                        strDocumentStatus = "Yes";
                    }
                    else if (string.Equals(str_Applicable, "N") || string.Equals(str_Applicable, "No"))
                    {
                        strDocumentStatus = "No";
                    }
                    if (!bl_autodetectfile)
                    {
                        // This key identifies a row already processed. The amounts are fixed to
                        // two decimals, so 18 gives "18.00". The zero section writes literal
                        // digits, so a zero cess gives "00.00". Record Id, Rate, Taxable Value and
                        // Cess Value must convert to numbers, or this throws and the remaining
                        // rows are not filled.
                        string strKeys = string.Concat(new string[] {
                            Convert.ToString(dr_Input[0]), "|",
                            Convert.ToString(dr_Input["Place Of Supply"]).Trim(), "|",
                            Convert.ToString(Convert.ToInt64(dr_Input["Record Id"])), "|",
                            Convert.ToDecimal(dr_Input["Rate"]).ToString("#0.00;-#0.00;\\0\\0.\\0\\0"), "|",
                            Convert.ToDecimal(dr_Input["Taxable Value (₹)"]).ToString("#0.00;-#0.00;\\0\\0.\\0\\0"), "|",
                            Convert.ToDecimal(dr_Input["Cess Value"]).ToString("#0.00;-#0.00;\\0\\0.\\0\\0")});
                        if (cellCache.ContainsKey(strKeys))
                        {
                            continue;
                        }
                    }
                    sheet.SetCellData("B" + int_display_cnt, Convert.ToString(dr_Input[0]));
                    sheet.SetCellData("C" + int_display_cnt, Convert.ToString(dr_Input["Description"]));
                    sheet.SetCellData("D" + int_display_cnt, Convert.ToString(dr_Input["Original Place Of Supply"]));
                    sheet.SetCellData("E" + int_display_cnt, strDocumentStatus);
                    sheet.SetCellData("F" + int_display_cnt, Convert.ToString(dr_Input["Type"]));
                    sheet.SetCellData("G" + int_display_cnt, Convert.ToDecimal(dr_Input["Original Rate"]));
                    sheet.SetCellData("Y" + int_display_cnt, Convert.ToDecimal(dr_Input["Igst Amount"]));
                    sheet.SetCellData("H" + int_display_cnt, Convert.ToDecimal(dr_Input["Cgst Amount"]));
                    sheet.SetCellData("I" + int_display_cnt, Convert.ToDecimal(dr_Input["Sgst Amount"]).ToString("0.00"));
                    sheet.SetCellData("J" + int_display_cnt, Convert.ToDecimal(dr_Input["Cess Amount"]));
                    sheet.SetCellData("K" + int_display_cnt, Convert.ToDecimal(dr_Input["Original Taxable Value"]).ToString("0.00"));
                    sheet.SetCellData("A" + int_display_cnt, Convert.ToDecimal(dr_Input["Original Igst Amount"]));
                    sheet.SetCellData("L" + int_display_cnt, Convert.ToDecimal(dr_Input["Original Cgst Amount"]).ToString("0.00"));
                    sheet.SetCellData("M" + int_display_cnt, Convert.ToDecimal(dr_Input["Original Sgst Amount"]));
                    sheet.SetCellData("O" + int_display_cnt, Convert.ToDecimal(dr_Input["Original Cess Amount"]).ToString("0.00"));
                    sheet.SetCellData("P" + int_display_cnt, Convert.ToString(dr_Input["E-Commerce GSTIN"]));
                    sheet.SetCellData("Q" + int_display_cnt, Convert.ToString(dr_Input["Original Month"]).Trim());
                    sheet.SetCellData("R" + int_display_cnt, Convert.ToString(dr_Input[1]));
                    sheet.SetCellData("N" + int_display_cnt, Convert.ToString(dr_Input["Supply Type"]));
                    sheet.SetCellData("S" + int_display_cnt, Convert.ToString(dr_Input["Document Status"]));
                    // Any value other than Y, Yes, N or No leaves column T unwritten, so it keeps
                    // its earlier content.
                    string str_Differential = Convert.ToString(dr_Input["Is Differential Rate"]).Trim();
                    if (string.Equals(str_Differential, "Y") || string.Equals(str_Differential, "Yes"))
                    {
                        sheet.SetCellData("T" + int_display_cnt, "Yes");
                    }
                    else if (string.Equals(str_Differential, "N") || string.Equals(str_Differential, "No"))
                    {
                        sheet.SetCellData("T" + int_display_cnt, "No");
                    }
                    sheet.SetCellData("U" + int_display_cnt, Convert.ToString(dr_Input["Invoice Number"]));
                    sheet.SetCellData("V" + int_display_cnt, Convert.ToString(dr_Input["Invoice Date"]));
                    sheet.SetCellData("W" + int_display_cnt, Convert.ToString(dr_Input["Invoice Value"]));
                    sheet.SetCellData("X" + int_display_cnt, Convert.ToString(dr_Input["Rate"]));
                    sheet.SetCellData("Z" + int_display_cnt, Convert.ToString(dr_Input["GSTIN"]));
                    sheet.SetCellData("AA" + int_display_cnt, Convert.ToString(dr_Input["Taxable Value (₹)"]));
                    sheet.SetCellData("AB" + int_display_cnt, Convert.ToString(dr_Input["Financial Year"]));
                    sheet.SetCellData("AC" + int_display_cnt, Convert.ToString(dr_Input["Cess Value"]));
                    sheet.SetCellData("AD" + int_display_cnt, Convert.ToString(dr_Input["Return Period"]));
                    sheet.SetCellData("AE" + int_display_cnt, Convert.ToString(dr_Input["Filing Status"]));
                    sheet.SetCellData("AF" + int_display_cnt, Convert.ToString(dr_Input["Remarks"]));
                    sheet.SetCellData("AG" + int_display_cnt, Convert.ToString(dr_Input["Source"]));
                    sheet.SetCellData("AH" + int_display_cnt, Convert.ToString(dr_Input["Reference Number"]));
                    sheet.SetCellData("AI" + int_display_cnt, Convert.ToString(dr_Input["Place Of Supply"]).Trim());
                    // The Record Id is kept as the tag of column AI as well as shown in AJ.
                    sheet.Cells["AI" + int_display_cnt].Tag = Convert.ToString(dr_Input["Record Id"]);
                    sheet.SetCellData("AJ" + int_display_cnt, Convert.ToString(Convert.ToInt64(dr_Input["Record Id"])));
                    int_display_cnt = int_display_cnt + 1;
                }
            }
        }
        partial void CellEditEnded(object sender, EventArgs e)
        {
            bool Boolean_Savingtoexcel;
            Boolean_Savingtoexcel = CommonCSGST.Boolean_SavingToTable(sheet, unvell.ReoGrid.EndEditReason.NormalFinish);
        }
    }
}
