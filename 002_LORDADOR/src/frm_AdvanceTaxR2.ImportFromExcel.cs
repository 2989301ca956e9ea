using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraSplashScreen;

namespace LORDADOR
{
    /// <summary>
    /// frm_AdvanceTaxR2.ImportFromExcel (SendOption and the browse step call it) of frm_AdvanceTaxR2.BrowseAndDispose.cs:
    /// it reads the workbook through ten GlobalVariable.CommonConstant connection strings, queries and
    /// messages, which no file holds, and gives the register's Supply_Type (a number) the cell's text.
    /// </summary>
    public partial class frm_AdvanceTaxR2
    {
        partial void ImportFromExcel(string filePath)
        {
            DataTable importTable = new DataTable();

            try
            {
                using (OleDbConnection connection = new OleDbConnection())
                {
                    OleDbDataAdapter adapter = new OleDbDataAdapter();
                    string linkTableName = Path.GetFileName(filePath);

                    connection.ConnectionString = GlobalVariable.CommonConstant.ExcelConnectionString + filePath + GlobalVariable.CommonConstant.ExcelConnectionStringSuffix;
                    // This loop makes at most two attempts. The first uses the default Excel
                    // connection string. After a failure it switches to the ACE provider string
                    // and tries once more. A failure with ACE already set ends the loop.
                    while (true)
                    {
                        try
                        {
                            connection.Open();

                            DataTable schemaTable = connection.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);

                            // The connection is closed here. Fill opens a closed connection for
                            // the query and closes it again afterwards.
                            connection.Close();

                            if (schemaTable.AsEnumerable().ToList().Exists(IsSheetTable))
                            {
                                SplashScreenManager.ShowDefaultWaitForm();
                                SplashScreenManager.Default.SetWaitFormCaption("{END}");
                                SplashScreenManager.Default.SetWaitFormDescription("^{HOME}");
                                OleDbCommand command = new OleDbCommand(GlobalVariable.CommonConstant.ImportSelectQuery + sheetName + GlobalVariable.CommonConstant.NILLRatedSuppliesCapture, connection);

                                adapter.SelectCommand = command;

                                int rowCount = adapter.Fill(importTable);
                            }
                            else
                            {
                                DialogResult result = MessageBox.Show(GlobalVariable.CommonConstant.ExcelWorkSheetNotExists, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }

                            break;
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(string.Concat(GlobalVariable.CommonConstant.ExcelConnectionErrorMsg, sheetName, GlobalVariable.CommonConstant.ErrorMessage, ex.Message));

                            if (!connection.ConnectionString.ToLower().Contains(GlobalVariable.CommonConstant.AceProvider.ToLower()))
                            {
                                connection.ConnectionString = GlobalVariable.CommonConstant.AceExcelConnectionString + filePath + GlobalVariable.CommonConstant.AceExcelConnectionStringSuffix;
                                continue;
                            }
                            break;
                        }
                    }
                }

                // An empty sheet leaves registers as it was. Any earlier non-empty list is still
                // refreshed below.
                if (importTable.Rows.Count > 0)
                {
                    registers = new List<cls_AdvanceTaxRegister>();
                    foreach (DataRow row in importTable.Rows)
                    {
                        cls_AdvanceTaxRegister register = new cls_AdvanceTaxRegister();
                        // Columns are read by position 0 to 16, so the sheet's columns must be in
                        // exactly this order.
                        register.Branch_Code = Convert.ToString(row[0]);
                        register.GSTIN = Convert.ToString(row[1]);
                        register.Party_Name = Convert.ToString(row[2]);
                        register.Voucher_Type = Convert.ToString(row[3]);
                        register.Voucher_No = Convert.ToString(row[4]);
                        string voucherDate = Convert.ToString(row[5]);
                        // The text is cut to the date part before parsing. For example,
                        // "15/04/2018 00:00:00" becomes "15/04/2018", which is then read in the
                        // current culture.
                        if (voucherDate.Length > 10)
                        {
                            voucherDate = voucherDate.Substring(0, 10);
                        }
                        register.Voucher_Date = Convert.ToDateTime(voucherDate);
                        register.Place_Of_Supply = Convert.ToString(row[6]);
                        register.Supply_Type = Convert.ToString(row[7]);
                        // Convert.ToDecimal throws on an empty (DBNull) cell. The outer catch then
                        // reports the error, and the rows already read are left in registers
                        // without a refresh. Text columns become "" instead.
                        register.Rate = Convert.ToDecimal(row[8]);
                        register.Advance_Received = Convert.ToDecimal(row[9]);
                        register.Advance_Adjusted = Convert.ToDecimal(row[10]);
                        register.Taxable_Value = Convert.ToDecimal(row[11]);
                        register.IGST_Amount = Convert.ToDecimal(row[12]);
                        register.CGST_Amount = Convert.ToDecimal(row[13]);
                        register.SGST_Amount = Convert.ToDecimal(row[14]);
                        register.Cess_Amount = Convert.ToDecimal(row[15]);
                        register.Total_Amount = Convert.ToDecimal(row[16]);
                        registers.Add(register);
                    }
                }

                if (registers != null)
                {
                    if (registers.Count > 0)
                    {
                        RefreshSheetRows();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Concat(GlobalVariable.CommonConstant.ExcelConnectionErrorMsg, sheetName, GlobalVariable.CommonConstant.ErrorMessage, ex.Message));
            }
            // This runs after both success and a caught error, so the wait form shown above is
            // always closed.
            SplashScreenManager.CloseForm(false);
        }
    }
}
