/*
 * Button handlers for a worksheet form that imports job-work rows from an .xlsx workbook,
 * validates them and saves them, uploads them to manufacturing format, clears the sheet and
 * exports an error-list template. The handlers share form state: the ReoGrid sheet wSheet (cells
 * addressed by name plus row number), rowBase for the chosen row, errorList,
 * lList_GST_JobWork_To_Mfg, hasErrors and lastException. Submit imports first, then validates,
 * then saves. Upload reads the ids stored in cell tags and sends them to the business layer in a
 * single call.
 */
using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GSTEntity;
using Singletons;
using unvell.ReoGrid;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_JWToMFNew : Form
    {
        /// <summary>
        /// After a Yes answer, acts on the row that rowBase points to. rowBase is reset to 0
        /// whatever the answer, so a later click does nothing until rowBase is set again.
        /// </summary>
        private void OnRemoveRowClick(object sender, EventArgs e)
        {
            if (MessageBox.Show("Do You Want To Clear Fillup Data ?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo) == DialogResult.Yes)
            {

                if (rowBase != 0)
                {
                    // Cell names use the row number rowBase + 1, so rowBase 4 addresses
                    // "calEWayDate5" and "calDocumentDate5".
                    int curRow = rowBase + 1;
                    // Convert.ToString turns null cell data into "". SaveCurrentRow runs when
                    // either date cell holds text, and the linking warning appears only when both
                    // are empty.
                    if (!(Convert.ToString(wSheet.Cells["calEWayDate" + curRow.ToString()].Data) == "" && Convert.ToString(wSheet.Cells["calDocumentDate" + curRow.ToString()].Data) == ""))
                    {
                        SaveCurrentRow();
                    }
                    else
                    {
                        DialogResult result1 = MessageBox.Show("There is linking with E-way Bill, Document / Tax Invoice, Credit Debit Note So this records are not deleted / cancled.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
            }

            rowBase = 0;
        }


        private void OnProcessClick(object sender, EventArgs e)
        {

            if (MessageBox.Show("Do You Want To Upload JobWork To Mfg Format?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                bool isError = ProcessJobWorks();
            }
        }

        /// <summary>
        /// Returns true only when the business-layer save fails. It returns false after a
        /// successful save and also when there were no ids to send.
        /// </summary>
        private bool ProcessJobWorks()
        {
            bool ret = false;
            // A new business-layer instance is created for each run and released to null at the
            // end.
            jobwork_to_mfg_BLL = new GSTBLL.gst_jobwork_to_mfgmaster_BLL();

            ArrayList jobworktomfg = new ArrayList();
            gst_jobwork_to_mfgmaster curJobWork;

            // Rows are numbered from 1 up to and including RowCount. Rows whose tag is null are
            // skipped.
            for (int curRow = 1; curRow <= wSheet.RowCount; curRow++)
            {
                curJobWork = (gst_jobwork_to_mfgmaster)wSheet.Cells["calPurchaseBillNo" + curRow.ToString()].Tag;

                if ((curJobWork != null))
                {
                    // Skips the total row marked "Sum:", blank ids and repeats. ArrayList.Contains
                    // compares strings by value, so tags with ids 7, 7, 9 give the list "7", "9".
                    if ((Convert.ToString(curJobWork.id) != "Sum:"))
                    {
                        if (Convert.ToString(curJobWork.id) != "")
                        {
                            if (!jobworktomfg.Contains(Convert.ToString(curJobWork.id)))
                            {
                                jobworktomfg.Add(Convert.ToString(curJobWork.id));
                            }
                        }
                    }
                }
            }

            if (jobworktomfg != null && jobworktomfg.Count > 0)
            {
                // All ids go in one call along with CompanyCode, LastRecordId, Quarter and
                // ReturnMonth. Failure details come back through lastException.
                if (jobwork_to_mfg_BLL.Save_Delete_JobWork_To_MfgToMFG(CompanyCode, LastRecordId, Quarter, ReturnMonth, jobworktomfg, ref lastException))
                {
                    // On success the form clears the error rows, re-enables the panel, rebinds the
                    // error list, unlocks and selects the last row's A cell, and restyles column A
                    // before clearing the sheet.
                    this.errorList.DeleteErrorRows(wSheet.RowCount);
                    SetPanelState(true);
                    this.errorList.DataBind();

                    wSheet.Ranges["A" + wSheet.RowCount.ToString()].IsReadonly = false;
                    wSheet.SelectRange("A" + wSheet.RowCount.ToString());
                    wSheet.Ranges["A1:A" + wSheet.RowCount.ToString()].Style.BackColor = Color.AntiqueWhite;
                    wSheet.Ranges["A1:A" + wSheet.RowCount.ToString()].Border.All = RangeBorderStyle.SilverSolid;

                    DialogResult result = MessageBox.Show("Record Saved.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    ClearSheetRows();
                }
                else
                {
                    // ret is set to true here to signal the failed save to the caller.
                    ret = true;
                    DialogResult result = MessageBox.Show(WebtelUtilityHelper.getWebtelExceptionMessage(lastException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                // With no ids to send, the sheet gets the same reset, but the business layer is
                // not called and the rows are not cleared.
                this.errorList.DeleteErrorRows(wSheet.RowCount);
                SetPanelState(true);
                this.errorList.DataBind();

                wSheet.Ranges["A" + wSheet.RowCount.ToString()].IsReadonly = false;
                wSheet.SelectRange("A" + wSheet.RowCount.ToString());
                wSheet.Ranges["A1:A" + wSheet.RowCount.ToString()].Style.BackColor = Color.AntiqueWhite;
                wSheet.Ranges["A1:A" + wSheet.RowCount.ToString()].Border.All = RangeBorderStyle.SilverSolid;
            }

            jobworktomfg = null;
            jobwork_to_mfg_BLL = null;

            return ret;
        }

        private void OnCloseClick(object sender, EventArgs e)
        {
            // Sheet data is cleared and IsOpenForm is reset before the form closes.
            ClearSheetRows();
            IsOpenForm = 0;
            this.Close();
        }

        private void ClearSheetRows()
        {
            // Selects column A, then empties calPurchaseSupplier for rows 1 through RowCount - 5.
            // With RowCount 100 the loop stops at row 95, so rows 96 to 100 keep their values.
            wSheet.SelectRange("A1:A" + wSheet.RowCount.ToString());

            for (int i = 1; i < this.wSheet.RowCount - 4; i++)
            {
                wSheet.Cells["calPurchaseSupplier" + i.ToString()].Data = null;
            }
        }

        private void OnSubmitClick(object sender, EventArgs e)
        {


            // In demo mode the handler returns before the wait form is shown, so there is nothing
            // to close.
            if (GlobalVariable.IsDemo)
            {
                DialogResult r = MessageBox.Show(GlobalVariable.DemoVersionMessage);
                return;
            }

            StatusBar.ShowWaitForm();
            StatusBar.SetCaption("Please Wait");
            StatusBar.SetDescription("Processing...");

            // The panel is disabled and the error list rebound before import, so stale errors are
            // not shown while processing.
            SetPanelState(false);
            errorList.DataBind();
            ImportJobWorkSheet();

            if (lList_GST_JobWork_To_Mfg != null)
            {
                if (lList_GST_JobWork_To_Mfg.Count() > 0)
                {
                    // Rows are saved only when the list is non-empty, ValidateJobWorkRows returns
                    // true and hasErrors is false. SaveJobWorkEntries receives 0.
                    if (ValidateJobWorkRows() && !hasErrors)
                    {
                        SaveJobWorkEntries(0);
                        StatusBar.CloseWaitForm();
                        return;
                    }

                    // Validation failed. The error list is shown, printing is disabled and the
                    // status link offers re-validation.
                    StatusBar.CloseWaitForm();
                    errorList.DeleteErrorRows(wSheet.RowCount);
                    printButton.Enabled = false;
                    statusLink.Text = "Errors found. Click here to re-validate.";
                    errorList.Show();
                    SetPanelState(true);
                    return;
                }
            }

            // Reached when the imported list is null or empty.
            StatusBar.CloseWaitForm();
            DialogResult noData = MessageBox.Show("No Data to Save.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            StatusBar.CloseWaitForm();
        }

        private void OnOpenFileClick(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();


            // Only .xlsx files are offered, and the last-used folder is restored after the dialog
            // closes.
            openFileDialog1.Filter = "Excel file (*.xlsx)|*.xlsx";
            openFileDialog1.InitialDirectory = ".";
            openFileDialog1.RestoreDirectory = true;

            // Both sides are cast to int, so the enum values are compared. Only OK passes the path
            // to ImportWorkbookData.
            if ((int)openFileDialog1.ShowDialog() == (int)DialogResult.OK)
            {
                string fileName = openFileDialog1.FileName;
                ImportWorkbookData(fileName);
            }
        }

        private void OnBackupClick(object sender, EventArgs e)
        {
            ExportToExcel();
        }

        private void OnExportClick(object sender, EventArgs e)
        {

            // The Error_List.gst template is moved from Formats into Error_Format. From there it
            // is moved again to the path the user picks in the save dialog.
            string fileName = "Error_List.gst";
            string filePath = WebtelUtilityHelper.combinePath(Application.StartupPath, "Formats", fileName);
            string targetPath = WebtelUtilityHelper.combinePath(Application.StartupPath, "Error_Format", fileName);

            try
            {

                if (WebtelUtilityHelper.IsFileExist(filePath))
                {
                    if (!WebtelUtilityHelper.isFolderExist(Application.StartupPath + "Error_Format"))
                    {
                        DirectoryInfo di = WebtelUtilityHelper.getDirectoryInfo(Application.StartupPath + "Error_Format");
                    }


                    // Any earlier copy in Error_Format is deleted so that the move has a free
                    // target.
                    if (WebtelUtilityHelper.IsFileExist(targetPath))
                    {
                        WebtelUtilityHelper.deleteFile(targetPath);
                    }


                    WebtelUtilityHelper.MoveFile(filePath, targetPath);

                    SaveFileDialog saveFileDialog1 = new SaveFileDialog();
                    // The built-in overwrite prompt is turned off because the code asks its own
                    // question below. On No, nothing is moved and the file stays in Error_Format.
                    saveFileDialog1.OverwritePrompt = false;
                    saveFileDialog1.Filter = "Excel file (*.xlsx)|*.xlsx";
                    saveFileDialog1.InitialDirectory = ".";
                    saveFileDialog1.FileName = fileName;

                    if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        if (WebtelUtilityHelper.IsFileExist(saveFileDialog1.FileName))
                        {
                            if (MessageBox.Show("File already exists. Do you want to replace it?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            {
                                WebtelUtilityHelper.deleteFile(saveFileDialog1.FileName);
                                WebtelUtilityHelper.MoveFile(targetPath, saveFileDialog1.FileName);
                                DialogResult saved = MessageBox.Show("File saved successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                        }
                        else
                        {
                            WebtelUtilityHelper.MoveFile(targetPath, saveFileDialog1.FileName);
                            DialogResult saved = MessageBox.Show("File saved successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                }
                else
                {
                    // Shown when the template is absent from Formats. No folders or files are
                    // touched in this case.
                    DialogResult r = MessageBox.Show("Error Format Not Found. Please Contact Customer Care.");
                }
            }
            catch (Exception ex)
            {
                // Any exception from the file steps is shown here. The ?? "" ensures a null
                // message still produces a dialog.
                DialogResult r = MessageBox.Show(WebtelUtilityHelper.getMessage(ex) ?? "", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);

            }

        }

    }
}
