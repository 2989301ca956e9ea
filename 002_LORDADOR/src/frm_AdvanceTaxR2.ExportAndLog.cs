/*
 * Exports, deletes with logging, and toggles list and panel state for the advance tax register
 * form. Export copies a fixed file under the application startup folder to a path the user picks,
 * and GlobalVariable.BusinessType decides which file is copied. Delete asks for confirmation. When
 * registers holds rows, SaveAdvanceTaxLog gathers distinct GUID_GST values from the worksheet row
 * tags and sends them to the business layer with a LogTransaction, and then the sheet range is
 * cleared and restyled. The remaining handlers check list items, resize the details group, and
 * refresh registers on a state change.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using WebtelException;
using RegistrationCommn;
using GSTUtility;
using Singletons;


namespace LORDADOR
{
    public partial class frm_AdvanceTaxR2
    {
        #region " Export "
        /// <summary>
        /// BusinessType 1 sets the sales name and sales source file, and any other value sets the
        /// consolidated advance tax ones. The .xlsx filter only limits the dialog, since the source
        /// file is copied byte for byte whatever its content.
        /// </summary>
        private void ExportRegister(object sender, EventArgs e)
        {
            SaveFileDialog objSaveFileDialog = new SaveFileDialog();
            try
            {
                if (GlobalVariable.BusinessType == 1)
                {
                    objSaveFileDialog.FileName = "Export Sales";
                }
                else
                {
                    objSaveFileDialog.FileName = "Consolidated_Advance_Tax_Register";
                }

                objSaveFileDialog.Filter = "Excel File|*.xlsx";
                if (objSaveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // The triple negation works as a single one, so this branch runs only for a
                    // non-empty chosen name.
                    if (!!!String.IsNullOrEmpty(objSaveFileDialog.FileName))
                    {
                        if (GlobalVariable.BusinessType == 1)
                        {
                            // When the source file is absent, nothing is written and an error box
                            // is shown instead.
                            if (System.IO.File.Exists(System.Windows.Forms.Application.StartupPath + "\\Sales Register\\All Transactions") == true)
                            {
                                // With overwrite set to true, File.Copy replaces a chosen file that
                                // already exists. The catch below rethrows other failures to the caller.
                                System.IO.File.Copy(System.Windows.Forms.Application.StartupPath + "\\Sales Register\\All Transactions", objSaveFileDialog.FileName, true);
                                DialogResult result = MessageBox.Show("Export successfull.");
                            }
                            else
                            {
                                DialogResult result = MessageBox.Show("Export not Successfull", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                        else
                        {
                            if (System.IO.File.Exists(System.Windows.Forms.Application.StartupPath + "\\Advance Tax Registers") == true)
                            {
                                System.IO.File.Copy(System.Windows.Forms.Application.StartupPath + "\\Advance Tax Registers", objSaveFileDialog.FileName, true);
                                DialogResult result = MessageBox.Show("Export successfull.");
                            }
                            else
                            {
                                DialogResult result = MessageBox.Show("Export not Successfull", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }


                    }

                }
            }
            catch (Exception)
            {
                // A bare throw passes the original exception and stack trace up to the caller.
                throw;
            }

        }

        private void HandleSheetException(object sender, unvell.ReoGrid.Events.ExceptionHappenEventArgs e)
        {
            // Exceptions raised inside the ReoGrid worksheet are passed to
            // TextNormalizer.PeriodLoader instead of being handled here.
            TextNormalizer.PeriodLoader(e.Exception);
        }
        #endregion

        #region " Delete "

        private void RefreshSheet()
        {
            // Reset comes first, so BuildSheet starts from an empty worksheet and does not add to
            // the old content.
            worksheet.Reset();
            BuildSheet();
        }

        private void ClearSheetOnConfirm(System.Object sender, System.EventArgs e)
        {
            // Both sides are converted to int, which gives the same result as comparing the
            // DialogResult values directly.
            if (System.Convert.ToInt32(MessageBox.Show("Are you sure, to delete ?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question)) == System.Convert.ToInt32(DialogResult.Yes))
            {
                if (registers != null)
                {
                    if (registers.Count > 0)
                    {
                        // SaveAdvanceTaxLog reads the row Tag objects, so it runs while the rows
                        // are still on the sheet.
                        SaveAdvanceTaxLog();
                        // The range address is a looked-up column prefix joined to MaxContentRow.
                        // The range is made editable before its data is deleted.
                        worksheet.Ranges[StringTable.LookupString(1045425) + worksheet.MaxContentRow.ToString()].IsReadonly = false;
                        worksheet.DeleteRangeData(StringTable.LookupString(1045425) + worksheet.MaxContentRow.ToString());
                        ClearRemainingCells();
                        // With registers set to null, a second delete skips the logging branch and
                        // takes the plain clear path below.
                        registers = null;
                        // MaxContentRow is read again here, after the delete and
                        // ClearRemainingCells. The range gets a light blue background (216, 230,
                        // 241) and silver borders.
                        worksheet.Ranges[StringTable.LookupString(1045425) + worksheet.MaxContentRow.ToString()].Style.BackColor = System.Drawing.Color.FromArgb(byte.Parse("216"), byte.Parse("230"), byte.Parse("241"));
                        worksheet.Ranges[StringTable.LookupString(1045425) + worksheet.MaxContentRow.ToString()].Border.All = RangeBorderStyle.SilverSolid;
                        return;
                    }
                }
                // A null or empty registers still clears the range and shows the message, but no
                // database delete or log entry is made.
                worksheet.DeleteRangeData(StringTable.LookupString(1045425) + worksheet.MaxContentRow.ToString());
                ClearRemainingCells();
                DialogResult result = MessageBox.Show(StringTable.LookupString(1032390), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void SaveAdvanceTaxLog()
        {
            GST_SaleRegisterMaster_BLL objGST_SaleRegister_BLL = new GST_SaleRegisterMaster_BLL();
            ArrayList arrGUID_GST = new ArrayList();
            ArrayList arr = new ArrayList();

            // Scanning starts at row 4 and runs through MaxContentRow inclusive. Rows whose
            // looked-up cell has no Tag are skipped.
            for (int i = 4; i <= worksheet.MaxContentRow; i++)
            {
                cls_AdvanceTaxRegister obj_cls_AdvanceTaxRegister = (cls_AdvanceTaxRegister)worksheet.Cells[StringTable.LookupString(166713) + i.ToString()].Tag;

                if (obj_cls_AdvanceTaxRegister != null)
                {
                    // arr removes repeats. For example, rows tagged 7, 7 and 9 send only "7" and
                    // "9". Each Contains call is a linear search over the ArrayList.
                    if (arr.Contains(obj_cls_AdvanceTaxRegister.GUID_GST))
                    {
                        continue;
                    }

                    arr.Add(obj_cls_AdvanceTaxRegister.GUID_GST);
                    long guid = obj_cls_AdvanceTaxRegister.GUID_GST;
                    // arr keeps the long values for the repeat check, while arrGUID_GST holds
                    // their string forms for DeleteData.
                    arrGUID_GST.Add(guid.ToString());
                }
            }
            if (arrGUID_GST != null)
            {
                // With no tagged rows, no delete call is made and no message is shown.
                if (arrGUID_GST.Count > 0)
                {
                    string remarks = StringTable.LookupString(125597);
                    string tableName = StringTable.LookupString(428708);
                    // The log entry records the current user, the machine name, and the local time
                    // as a string.
                    LogTransaction objLogTransaction = new LogTransaction();
                    objLogTransaction.UserId = GlobalVariable.Global_UserId;
                    objLogTransaction.UserName = GlobalVariable.Global_UserName;
                    DateTime now = DateTime.Now;
                    objLogTransaction.TransactionDate = now.ToString();
                    objLogTransaction.MachineName = Environment.MachineName;
                    objLogTransaction.Description = StringTable.LookupString(1044072) + GSTUtility.ReturnType.GSTR1.ToString();
                    objLogTransaction.TransactionType = ConstantLookup.ConstantLookup2(1168660);

                    // DeleteData receives the form's fiscalMonthId, financialYear and amount
                    // range, the GSTR1 return type, and the GUID list. When it returns false, the
                    // message comes from lastError, which is passed by ref.
                    if (objGST_SaleRegister_BLL.DeleteData(fiscalMonthId, financialYear, tableName, GSTUtility.ReturnType.GSTR1.ToString(), amountFrom, amountTo, arrGUID_GST, remarks, ref lastError, objLogTransaction) == true)
                    {
                        DialogResult result = MessageBox.Show("Data deleted successfully ", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        DialogResult result = MessageBox.Show(lastError.ExceptionMsg, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    objLogTransaction = null;
                }
            }
            objGST_SaleRegister_BLL = null;
            arrGUID_GST = null;
        }
        #endregion

        /// <summary>
        /// Every listView1 item takes the checkbox's checked state, and the label switches between
        /// Select All and Deselect All.
        /// </summary>
        private void ToggleAllItems(object sender, EventArgs e)
        {
            if (checkBox1.Checked == true)
            {
                checkBox1.Text = "<< Deselect All >>";
                ListViewItem item;
                foreach (ListViewItem item_loopVariable in listView1.Items)
                {
                    item = item_loopVariable;
                    item.Checked = true;
                }
            }

            else
            {
                checkBox1.Text = "<< Select All >>";
                ListViewItem item;
                foreach (ListViewItem item_loopVariable in listView1.Items)
                {
                    item = item_loopVariable;
                    item.Checked = false;
                }
            }

        }

        private void HandleGroupLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The group height is a looked-up constant, so this sets a fixed height rather than a
            // calculated one.
            detailsGroup.Height = ConstantLookup.ConstantLookup2(1168684);
        }

        private void HandleToggleLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The link's text serves as the toggle state, so changing either label string changes
            // which branch runs.
            if (statusLink.Text == "<< Select All >>")
            {
                statusLink.Text = "<< Deselect All >>";
                detailsGroup.Height = ConstantLookup.ConstantLookup2(1168688);
            }
            
            else
            {
                statusLink.Text = "<< Select All >>";
                detailsGroup.Height = ConstantLookup.ConstantLookup2(1168692);

            }
        }

        private void HandleStateChanged(object sender, EventArgs e)
        {
            // RefreshRegisters runs only when currentRow differs from the looked-up constant. That
            // value skips the reload.
            if (currentRow != ConstantLookup.ConstantLookup2(1168704))
            {
                RefreshRegisters();
            }
        }
    }
}
