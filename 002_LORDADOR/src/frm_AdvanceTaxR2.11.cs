using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraSplashScreen;
using GSTBLL;

namespace LORDADOR
{
    public partial class frm_AdvanceTaxR2 : Form
    {
        partial void SaveRegister2()
        {
            // Saving requires secondGstinBox to differ from the new identifier, a non-empty identifier and
            // at least one list item. Each check has its own message.
            if (secondGstinBox.Text != firstGstinBox.Text)
            {
                if (firstGstinBox.Text != "")
                {
                    if (listView1.Items.Count > 0)
                    {
                        bool status = false;
                        int intResult = 0;
                        foreach (ListViewItem item in listView1.Items)
                        {
                            status = false;
                            // This counts list items, not grid matches. With three items in listView1,
                            // the saved message shows 3.
                            intResult += 1;
                            // Cell addresses are 1-based, so grid index i is addressed as row i +
                            // 1.
                            for (int i = 0; i <= this.worksheet.RowCount; i += 1)
                            {
                                if (Convert.ToString(this.worksheet.Cells[GlobalVariable.ColumnCode.NILLRatedSupplies_Value + (i + 1)].Data).ToUpper() != "")
                                {
                                    if (Convert.ToString(this.worksheet.Cells[GlobalVariable.ColumnCode.NILLRatedSupplies_GSTIN + (i + 1)].Data) == item.SubItems[1].Text)
                                    {
                                        // Only the cell text is upper-cased, not secondGstinBox.Text. A
                                        // mixed-case secondGstinBox value therefore never matches.
                                        if (Convert.ToString(this.worksheet.Cells[GlobalVariable.ColumnCode.NILLRatedSupplies_Value + (i + 1)].Data).ToUpper() == this.secondGstinBox.Text)
                                        {
                                            status = true;
                                            this.worksheet.Cells[GlobalVariable.ColumnCode.NILLRatedSupplies_Value + (i + 1)].Data = this.firstGstinBox.Text;
                                            continue;
                                        }
                                    }
                                    // Once a row has been replaced for this item, the next
                                    // non-empty row that does not match stops the scan for the
                                    // item. Until then, non-matching rows are skipped.
                                    if (!status)
                                    {
                                        continue;
                                    }
                                    break;
                                }
                                // This is reached only when the row's value cell is empty, because
                                // the branch above always continues or breaks. So it matches only
                                // when codeLabel and descriptionLabel are both empty as well.
                                if (Convert.ToString(this.worksheet.Cells[GlobalVariable.ColumnCode.NILLRatedSupplies_GSTIN + (i + 1)].Data) == item.SubItems[1].Text)
                                {
                                    if (Convert.ToString(this.worksheet.Cells[GlobalVariable.ColumnCode.NILLRatedSupplies_Value + (i + 1)].Data).ToUpper() == this.codeLabel.Text)
                                    {
                                        if (Convert.ToString(this.worksheet.Cells[GlobalVariable.ColumnCode.NILLRatedSupplies_Value + (i + 1)].Data).ToUpper() == this.descriptionLabel.Text)
                                        {
                                            status = true;
                                            this.worksheet.Cells[GlobalVariable.ColumnCode.NILLRatedSupplies_Value + (i + 1)].Data = this.firstGstinBox.Text;
                                            continue;
                                        }
                                    }
                                }

                                if (status)
                                {
                                    break;
                                }
                            }
                        }
                        // The Tag of the current row's value cell carries the register row. A Tag
                        // of any other type makes this cast throw.
                        cls_AdvanceTaxRegister objT_Bill_Register = (cls_AdvanceTaxRegister)this.worksheet.Cells[GlobalVariable.ColumnCode.NILLRatedSupplies_Value + (currentRow + 1)].Tag;

                        if (objT_Bill_Register != null)
                        {
                            if (objT_Bill_Register.Party_Code > 0)
                            {
                                partyMaster = new PartyMaster_BLL();

                                partyMaster.DataGST_PartyMaster.Party_Code = objT_Bill_Register.Party_Code;
                                partyMaster.DataGST_PartyMaster.GSTIN = this.firstGstinBox.Text;
                                partyMaster.DataGST_PartyMaster.Registration_Type = GlobalVariable.RegistrationType.Regular;
                                // Fill runs before Update, and only CUS_PartyMaster's result
                                // decides success. On failure the form state is not reset.
                                partyMaster.Fill_PartyMaster();
                                partyMaster.Update_PartyMaster();
                                if (partyMaster.CUS_PartyMaster(ref this.lastError))
                                {
                                    DialogResult dialogResult = MessageBox.Show(string.Format("Data Successfully Saved. Party Code = {0}.", intResult), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    this.detailsGroup2.Visible = false;
                                    this.checkBox1.Checked = false;
                                    currentRow = 0;
                                    this.isBusy = false;
                                }
                                else
                                {
                                    DialogResult dialogResult = MessageBox.Show(this.lastError.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                }
                                partyMaster = null;
                                // Returning here skips the generic success message below, so only
                                // one message is shown per save.
                                return;
                            }
                        }

                        DialogResult dr = MessageBox.Show(string.Format("Data Successfully Saved. Party Code = {0}.", intResult), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        this.detailsGroup2.Visible = false;
                        this.checkBox1.Checked = false;
                        currentRow = 0;
                        this.isBusy = false;
                    }
                    else
                    {
                        DialogResult dr = MessageBox.Show("Please Select Transaction for Saving!!", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else
                {
                    DialogResult dr = MessageBox.Show("Please Enter PAN/AADHAR No !!", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                DialogResult dr = MessageBox.Show("Financial Year with Bill Year not match !!", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void OnBrowseClick(object sender, EventArgs e)
        {
            OpenFileDialog fileDialog = new OpenFileDialog();

            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                // A blank file name is ignored without a message.
                if (fileDialog.FileName.Trim() != "")
                {
                    using (OleDbConnection connection = new OleDbConnection())
                    {
                        string fileName = fileDialog.FileName;

                        ImportFromExcel(fileName);
                    }
                }
            }
        }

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

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
