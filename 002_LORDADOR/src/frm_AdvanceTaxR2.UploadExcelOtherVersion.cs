/*
 * Two jobs share this form's state. Reading: btnSelectFile_Click passes a chosen workbook to
 * ReadExcelFile, which fills uyn with cls_AdvanceTaxRegister records from the CardAdvTaxRegister
 * sheet and then calls GetData. Writing: uploadBtnClick writes the value in vbm into column D of
 * grid uyy for rows that match items listed in van. It then saves one record, found through the
 * grid row index uzd, with PartyMaster_BLL. The fields uyn, uyj, uyk, uzd and uzf carry state
 * between these steps.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Linq;
using System.Windows.Forms;

using GSTBLL;
using GSTUtility;
using GSTEntity;

namespace LORDADOR
{
    public partial class frm_AdvanceTaxR2 : Form
    {
        #region ButtonFunction


        #region uploadButtonClick
        #region upload

        /// <summary>
        /// Three checks run in order, and any failure shows a message and stops: vbn and vbm must
        /// differ, vbm must not be blank, and van must hold at least one item.
        /// </summary>
        private void uploadBtnClick()
        {
            // Equal texts, including both blank, are reported as a missing process type.
            if (common.myStr(vbn.Text) != common.myStr(vbm.Text))
            {
                if (vbm.Text.Trim() != "")
                {
                    if (van.Items.Count > 0)
                    {

                        bool blnBreak = false;
                        // currMsg ends equal to van's item count, and the success message reports
                        // that count rather than how many grid cells changed.
                        int currMsg = 0;
                        foreach (ListViewItem item in van.Items)
                        {
                            // This is reset for each item so the stop rule below applies to each
                            // item's own run of matches.
                            blnBreak = false;
                            currMsg = currMsg + 1;

                            // Grid data starts at sheet row 10, so index i addresses row i+10, and
                            // the scan covers rows 10 through RowCount+10.
                            for (int i = 0; i <= uyy.RowCount; i++)
                            {
                                // A row with a value in D must match the item on B and the old
                                // value vbn on D. A row with blank D must match on B, on E against
                                // vbv and on Z against vbr.
                                if (common.myStr(uyy.Cells["D" + (i + 10)].Data).Trim() != "")
                                {
                                    if (common.myStr(uyy.Cells["B" + (i + 10)].Data) == common.myStr(item.SubItems[0].Text))
                                    {
                                        if (common.myStr(uyy.Cells["D" + (i + 10)].Data).Trim() == common.myStr(vbn.Text))
                                        {
                                            // A match sets blnBreak and skips the stop check, so
                                            // consecutive matching rows are all rewritten.
                                            blnBreak = true;
                                            uyy.Cells["D" + (i + 10)].Data = common.myStr(vbm.Text);
                                            continue;
                                        }
                                    }
                                    // After a match, the first following row that fails the test
                                    // ends the scan for this item. For example, matches at rows 12
                                    // and 13 and a miss at 14 leave any match at 15 untouched.
                                    if (blnBreak)
                                    {
                                        break;
                                    }
                                    continue;
                                }

                                if (common.myStr(uyy.Cells["B" + (i + 10)].Data) == common.myStr(item.SubItems[0].Text))
                                {
                                    if (common.myStr(uyy.Cells["E" + (i + 10)].Data).Trim() == common.myStr(vbv.Text) && common.myStr(uyy.Cells["Z" + (i + 10)].Data).Trim() == common.myStr(vbr.Text))
                                    {
                                        blnBreak = true;
                                        uyy.Cells["D" + (i + 10)].Data = common.myStr(vbm.Text);
                                        continue;
                                    }
                                }
                                if (blnBreak)
                                {
                                    break;
                                }
                            }
                        }

                        // Only the record tagged on column D of row uzd+10 is saved. That Tag must
                        // be a cls_AdvanceTaxRegister or null, otherwise the cast throws.
                        cls_AdvanceTaxRegister model = (cls_AdvanceTaxRegister)uyy.Cells["D" + (uzd + 10)].Tag;

                        // If there is no record, or its SNo is 0 or less, nothing is saved, but
                        // the same success message and reset still follow.
                        if (model != null && model.SNo > 0)
                        {
                            uyj = new PartyMaster_BLL();
                            uyj.DataGST_PartyMaster.Id = model.SNo;
                            uyj.DataGST_PartyMaster.RBI_Reference_Number = common.myStr(vbm.Text);
                            uyj.DataGST_PartyMaster.progress = "1";
                            // PrepareParameters and ValidateEntity run after all fields on
                            // DataGST_PartyMaster are set and before Update.
                            uyj.PrepareParameters();
                            uyj.ValidateEntity();

                            // Update reports failure through its return value and puts the error
                            // text in uyk, which the else branch shows.
                            if (uyj.Update(ref uyk))
                            {
                                DialogResult dig = MessageBox.Show("Process types - " + currMsg.ToString() + " uploaded successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                // Resetting vam, vba, uzd and uzf returns the form to its state
                                // before the upload.
                                vam.Enabled = false;
                                vba.Checked = false;
                                uzd = 0;
                                uzf = false;
                            }
                            else
                            {
                                DialogResult dig = MessageBox.Show(common.myStr(uyk), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }

                            // This is cleared on both the success and failure paths, so the next
                            // upload builds a new instance.
                            uyj = null;
                            return;
                        }
                        else
                        {
                            DialogResult dig = MessageBox.Show("Process types - " + currMsg.ToString() + " uploaded successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            vam.Enabled = false;
                            vba.Checked = false;
                            uzd = 0;
                            uzf = false;
                            return;
                        }
                    }
                    else
                    {
                        DialogResult dig = MessageBox.Show("No records found.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
                else
                {
                    DialogResult dig = MessageBox.Show("Please select card type!!!", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                DialogResult dig = MessageBox.Show("Please select process type!!!", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        #endregion
        #endregion
        /// <summary>
        /// Only a confirmed dialog with a non-empty file name reaches ReadExcelFile.
        /// </summary>
        private void btnSelectFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog choofdlog = new OpenFileDialog();
            if (choofdlog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                if (choofdlog.FileName != "")
                {
                    using (OleDbConnection connection = new OleDbConnection())
                    {
                        string file = choofdlog.FileName;
                        ReadExcelFile(file);
                    }
                }
            }
        }
        /// <summary>
        /// The CardAdvTaxRegister sheet is loaded into uyn, which is passed to GetData when at
        /// least one row was read. Any exception is reported in a message box.
        /// </summary>
        private void ReadExcelFile(string filePath)
        {
            try
            {
                // This is cleared first, so a failed or empty read leaves no old list and GetData
                // is skipped.
                uyn = null;
                using (OleDbConnection connection = new OleDbConnection())
                {
                    OleDbDataAdapter adapter = new OleDbDataAdapter();
                    DataTable dt = new DataTable();
                    string Extension = Path.GetExtension(filePath).ToLowerInvariant();
                    string sheetName = "CardAdvTaxRegister";
                    // The provider is chosen by file extension. Any other extension leaves the
                    // connection string empty, so Open throws and the catch shows the message.
                    if (Extension == ".xls")
                    {
                        connection.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0; Data Source = " + filePath + "; Extended Properties = Excel 12.0;";
                    }
                    else if (Extension == ".xlsx")
                    {
                        connection.ConnectionString = "Provider=Microsoft.ACE.OLEDB.12.0; Data Source = " + filePath + "; Extended Properties = Excel 12.0;";
                    }
                    connection.Open();

                    // The schema is read only to confirm the sheet exists. The connection is
                    // closed again because Fill opens and closes it itself.
                    DataTable schema = connection.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                    connection.Close();
                    // Contains is used instead of equality because OLE DB lists sheet names with a
                    // trailing $, as in CardAdvTaxRegister$.
                    if (schema.AsEnumerable().ToList().Exists(dr => dr.Field<string>("TABLE_NAME").Contains("CardAdvTaxRegister")))
                    {
                        Equipment.ShowWaitCursor();
                        Equipment.ShowWaitCursor("Generating...");
                        Equipment.SetWaitCursorText("Please wait...");
                        // The $ suffix addresses the whole worksheet as one table.
                        OleDbCommand selectCommand = new OleDbCommand("SELECT * FROM [" + sheetName + "$]", connection);
                        adapter.SelectCommand = selectCommand;
                        adapter.Fill(dt);
                        if (dt.Rows.Count > 0)
                        {
                            uyn = new List<cls_AdvanceTaxRegister>();
                            // Columns are read by position, 0 to 17, so the sheet's column order
                            // must match this mapping; header names are never checked.
                            foreach (DataRow dr in dt.Rows)
                            {
                                cls_AdvanceTaxRegister obj = new cls_AdvanceTaxRegister();
                                obj.Month = common.myStr(dr[0]);
                                obj.ProcessType = common.myStr(dr[1]);
                                obj.TDS206AA = common.myStr(dr[2]);
                                obj.CName = common.myStr(dr[3]);
                                obj.Address = common.myStr(dr[4]);
                                string pincode = common.myStr(dr[5]);
                                // Values longer than six characters are cut to their first six
                                // before conversion, so 1234567 becomes 123456.
                                if (pincode.Length > 6)
                                {
                                    pincode = pincode.Substring(0, 6);
                                }
                                obj.PinCode = common.myInt(pincode);
                                obj.MobileNo = common.myStr(dr[6]);
                                obj.PayDate = common.myStr(dr[7]);
                                obj.Total_Amt = common.myDec(dr[8]);
                                obj.Amt_Payment = common.myDec(dr[9]);
                                obj.IGST_Amt = common.myDec(dr[10]);
                                obj.CGST_Amt = common.myDec(dr[11]);
                                obj.SGST_Amt = common.myDec(dr[12]);
                                obj.UTGST_Amt = common.myDec(dr[13]);
                                obj.Sale_Before_Tax = common.myDec(dr[14]);
                                obj.GST_On_Sale = common.myDec(dr[15]);
                                obj.POS = common.myDec(dr[16]);
                                string Status = common.myStr(dr[17]).Trim();
                                // Only these two exact spellings, after trimming, count; any other
                                // text, such as mixed case, leaves IsRefundInformed at its
                                // default.
                                if (Status == "REFUND INFORMED" || Status == "refund informed")
                                {
                                    obj.IsRefundInformed = 1;
                                }
                                uyn.Add(obj);
                            }
                        }
                    }
                    else
                    {
                        DialogResult dig = MessageBox.Show("CardAdvTaxRegister sheet is not available!!!", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                if (uyn != null && uyn.Count > 0)
                {
                    GetData();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // This runs after any exception as well, because the catch handles it, so the wait
            // cursor is always removed.
            Equipment.KillWaitCursor();
        }
        #endregion
    }
}
