/*
 * Turns validation results into marked cells on ErrorListView, saves job work entries through
 * gst_jobwork_to_mfgmaster_BLL, and handles the form's button, dialog and file events. Submit
 * imports the worksheet records, validates them, and then either goes on to the save state or
 * shows the error list. LoadErrorList reads the errorRows fields filled elsewhere, sets IsSaved
 * when any of them held rows, and then clears them all. Both save paths read bill keys from one
 * worksheet column and pass them, with SelectedFromId, SelectedToId, FromMonth and FromYear, to
 * Save_Job_Work_To_Mf_Data, which reports failures through LastError. Export copies a file under
 * the startup path to a temp folder and then to a place the user picks.
 */
using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using Singletons;
using WebGSTUtil;
// The validation helpers this part calls ouValidation, mfgValidation and commonValidation are the
// ITC-04 helpers ClsItc04 (Frm_JobWorkMaster's same checks call them there).
using ouValidation = LORDADOR.ClsItc04;
using mfgValidation = LORDADOR.ClsItc04;
using commonValidation = LORDADOR.ClsItc04;
// frmInstance is the window closer WindowParser (Frm_JobWorkMaster's same close step calls it).
using frmInstance = Singletons.WindowParser;


namespace LORDADOR
{
    public partial class JobWorkToMfgForm : Form
    {
        #region function


        /// <summary>
        /// Rebuilds the error list from the errorRows fields. For each list that is non-null and
        /// non-empty, it adds one cell address per row number and then reports the group with one
        /// ReportSpecialCharacter call and that check's message pair. For example, errorRows1 = {3,
        /// 5} adds the looked-up column prefix followed by 3 and by 5. IsSaved ends true when at
        /// least one group was reported, so HandleSubmitClick reads a true value as "errors found"
        /// and does not go on to save.
        /// </summary>
        private void LoadErrorList()
        {
            // The list is cleared and the two helper calls run before any cell is added, so
            // entries from an earlier run are not mixed with this one.
            ouValidation.ClearErrorList(ErrorListView);
            mfgValidation.GetSampleItemDetails(ErrorListView.CellList);
            commonValidation.StateCode(ErrorListView);

            // Reset here so that only groups reported in this call can set the flag.
            IsSaved = false;

            if ((errorRows1 != null && errorRows1.Count > ApplicationConstants.numeral_zero))
            {

                foreach (int i in errorRows1)
                {
                    ErrorListView.CellList.Add(StringTable.LookupString(166713) + i);
                }

                ouValidation.ReportSpecialCharacter(ErrorListView, StringTable.LookupString(293889), StringTable.LookupString(237197), true, true);
                IsSaved = true;
            }
            if (errorRows3 != null && errorRows3.Count > ApplicationConstants.numeral_zero)
            {

                foreach (int i in errorRows3)
                {
                    ErrorListView.CellList.Add(StringTable.LookupString(96867) + i);
                }

                ouValidation.ReportSpecialCharacter(ErrorListView, StringTable.LookupString(770376), StringTable.LookupString(95152), true, true);
                IsSaved = true;
            }
            if (errorRows4 != null && errorRows4.Count > ApplicationConstants.numeral_zero)
            {

                foreach (int i in errorRows4)
                {
                    ErrorListView.CellList.Add(StringTable.LookupString(166719) + i);
                }

                ouValidation.ReportSpecialCharacter(ErrorListView, StringTable.LookupString(1191038), StringTable.LookupString(1187699), true, true);
                IsSaved = true;
            }
            if (errorRows5 != null && errorRows5.Count > ApplicationConstants.numeral_zero)
            {

                foreach (int i in errorRows5)
                {
                    ErrorListView.CellList.Add(StringTable.LookupString(122602) + i);
                }

                ouValidation.ReportSpecialCharacter(ErrorListView, StringTable.LookupString(1191095), StringTable.LookupString(1187763), true, true);
                IsSaved = true;
            }
            if (errorRows6 != null && errorRows6.Count > ApplicationConstants.numeral_zero)
            {

                foreach (int i in errorRows6)
                {
                    ErrorListView.CellList.Add(StringTable.LookupString(74216) + i);
                }

                ouValidation.ReportSpecialCharacter(ErrorListView, StringTable.LookupString(1188487), StringTable.LookupString(164737), true, true);
                IsSaved = true;
            }
            if (errorRows15 != null && errorRows15.Count > ApplicationConstants.numeral_zero)
            {
                foreach (int i in errorRows15)
                {
                    // Each entry names two addresses on the same row, joined by a looked-up
                    // separator, so row 7 gives the prefix, 7, the separator and 7 again.
                    ErrorListView.CellList.Add(StringTable.LookupString(204855) + i + StringTable.LookupString(1010010) + i);
                }
                ouValidation.ReportSpecialCharacter(ErrorListView, StringTable.LookupString(1191154), StringTable.LookupString(1191358), true, true);
                IsSaved = true;
            }
            if (errorRows16 != null && errorRows16.Count > ApplicationConstants.numeral_zero)
            {
                foreach (int i in errorRows16)
                {
                    ErrorListView.CellList.Add(StringTable.LookupString(293793) + i + StringTable.LookupString(1010040) + i);
                }
                ouValidation.ReportSpecialCharacter(ErrorListView, StringTable.LookupString(1191391), StringTable.LookupString(1191619), true, true);
                IsSaved = true;
            }
            if (errorRows8 != null && errorRows8.Count > ApplicationConstants.numeral_zero)
            {

                foreach (int i in errorRows8)
                {
                    ErrorListView.CellList.Add(StringTable.LookupString(293787) + i);
                }

                ouValidation.ReportSpecialCharacter(ErrorListView, StringTable.LookupString(1191652), StringTable.LookupString(1191868), true, true);
                IsSaved = true;
            }
            if (errorRows9 != null && errorRows9.Count > ApplicationConstants.numeral_zero)
            {
                foreach (int i in errorRows9)
                {
                    ErrorListView.CellList.Add(StringTable.LookupString(112839) + i);
                }

                ouValidation.ReportSpecialCharacter(ErrorListView, StringTable.LookupString(1191895), StringTable.LookupString(237197), true, true);
                IsSaved = true;
            }
            if (errorRows10 != null && errorRows10.Count > ApplicationConstants.numeral_zero)
            {
                foreach (int i in errorRows10)
                {
                    ErrorListView.CellList.Add(StringTable.LookupString(293790) + i);
                }
                ouValidation.ReportSpecialCharacter(ErrorListView, StringTable.LookupString(293862), StringTable.LookupString(95152), true, true);
                IsSaved = true;
            }
            if (errorRows11 != null && errorRows11.Count > ApplicationConstants.numeral_zero)
            {
                foreach (int i in errorRows11)
                {
                    ErrorListView.CellList.Add(StringTable.LookupString(293793) + i);
                }

                ouValidation.ReportSpecialCharacter(ErrorListView, StringTable.LookupString(1191924), StringTable.LookupString(287825), true, true);
                IsSaved = true;
            }
            if (errorRows12 != null && errorRows12.Count > ApplicationConstants.numeral_zero)
            {
                foreach (int i in errorRows12)
                {
                    ErrorListView.CellList.Add(StringTable.LookupString(72920) + i);
                }
                ouValidation.ReportSpecialCharacter(ErrorListView, StringTable.LookupString(1191965), StringTable.LookupString(287800), true, true);
                IsSaved = true;
            }
            if (errorRows13 != null && errorRows13.Count > ApplicationConstants.numeral_zero)
            {
                foreach (int i in errorRows13)
                {
                    ErrorListView.CellList.Add(StringTable.LookupString(83972) + i);
                }

                ouValidation.ReportSpecialCharacter(ErrorListView, StringTable.LookupString(1188510), StringTable.LookupString(99431), true, true);
                IsSaved = true;
            }
            if (errorRows14 != null && errorRows14.Count > ApplicationConstants.numeral_zero)
            {
                foreach (int i in errorRows14)
                {
                    ErrorListView.CellList.Add(StringTable.LookupString(163497) + i);
                }

                ouValidation.ReportSpecialCharacter(ErrorListView, StringTable.LookupString(1192161), StringTable.LookupString(388995), true, true);
                IsSaved = true;
            }
            if (errorRows17 != null && errorRows17.Count > ApplicationConstants.numeral_zero)
            {
                foreach (int i in errorRows17)
                {
                    ErrorListView.CellList.Add(StringTable.LookupString(112836) + i);
                }
                ouValidation.ReportSpecialCharacter(ErrorListView, StringTable.LookupString(922321), StringTable.LookupString(455321), true, true);
                IsSaved = true;
            }
            if (errorRows18 != null && errorRows18.Count > ApplicationConstants.numeral_zero)
            {
                foreach (int i in errorRows18)
                {
                    ErrorListView.CellList.Add(StringTable.LookupString(73142) + i);
                }
                ouValidation.ReportSpecialCharacter(ErrorListView, StringTable.LookupString(1192222), StringTable.LookupString(748050), true, true);
                IsSaved = true;
            }

            // Every errorRows field is set to null so the next call starts empty. The null checks
            // above treat null the same as an empty list.
            errorRows1 = null;
            errorRows2 = null;
            errorRows3 = null;
            errorRows4 = null;
            errorRows5 = null;
            errorRows6 = null;
            errorRows7 = null;
            errorRows8 = null;
            errorRows9 = null;
            errorRows10 = null;
            errorRows11 = null;
            errorRows12 = null;
            errorRows13 = null;
            errorRows14 = null;
            errorRows16 = null;
            errorRows15 = null;
            errorRows17 = null;
            errorRows18 = null;

            objExecutionProgressBar.Stop();

        }

        /// <summary>
        /// Saves the single row at RowOffset + 1. It reads that row's bill number, wraps it in a
        /// list, and sends it through a new BLL instance. On success the worksheet is rebuilt from
        /// the stored data. On failure the message from LastError is shown.
        /// </summary>
        private void SaveJobWork()
        {
            jobWorkMasterBll = new gst_jobwork_to_mfgmaster_BLL();

            {
                ArrayList l_ArrayList = new ArrayList();
                unvell.ReoGrid.Worksheet.CellCollection cells = worksheet.Cells;
                // RowOffset is a zero-based offset while grid addresses are one-based, so an
                // offset of 4 reads row 5. The string table supplies the column part of the
                // address.
                string BillNumber = Convert.ToString(cells[StringTable.LookupString(482736) + (RowOffset + 1)].DisplayText);

                // After this Add the list holds exactly one item, the bill number, even when that
                // number is an empty string.
                int array_index = l_ArrayList.Add(BillNumber);
                if (l_ArrayList != null && l_ArrayList.Count > ApplicationConstants.numeral_zero)
                {
                    if (jobWorkMasterBll.Save_Job_Work_To_Mf_Data(SelectedFromId, SelectedToId, FromMonth, FromYear, l_ArrayList,
                            ref LastError))
                    {
                        // Order matters: Reset clears the sheet, ApplyGridLayout restores its
                        // layout, and only then does LoadJobWorkData fill it again.
                        worksheet.Reset();
                        ApplyGridLayout();
                        LoadJobWorkData();
                        var result = MessageBox.Show(StringTable.LookupString(1192267), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);

                    }
                    else
                    {
                        var result = MessageBox.Show(LastError.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    // Builds a four-column key from the row at RowOffset + 1. Any sheet row whose
                    // four trimmed values all equal this key is deleted.
                    string firstKey = Convert.ToString(cells[StringTable.LookupString(166719) + (RowOffset + 1)].Data).Trim();
                    string secondKey = Convert.ToString(cells[StringTable.LookupString(166713) + (RowOffset + 1)].Data).Trim();
                    string thirdKey = Convert.ToString(cells[StringTable.LookupString(166716) + (RowOffset + 1)].Data).Trim();
                    string fourthKey = Convert.ToString(cells[StringTable.LookupString(96867) + (RowOffset + 1)].Data).Trim();

                    int rowIndex = 1;
                    // RowCount is read again on each pass because deleting rows shrinks the sheet.
                    while (rowIndex <= worksheet.RowCount)
                    {
                        unvell.ReoGrid.Worksheet.CellCollection c = worksheet.Cells;
                        if (Convert.ToString(c[StringTable.LookupString(166719) + rowIndex].Data).Trim() == firstKey
                            && Convert.ToString(c[StringTable.LookupString(166713) + rowIndex].Data).Trim() == secondKey
                            && Convert.ToString(c[StringTable.LookupString(166716) + rowIndex].Data).Trim() == thirdKey
                            && Convert.ToString(c[StringTable.LookupString(96867) + rowIndex].Data).Trim() == fourthKey)
                        {
                            // DeleteRows takes a zero-based index, so address row n is index n -
                            // 1. The scan restarts at row 1 because the rows below the deleted one
                            // move up.
                            worksheet.DeleteRows(rowIndex - 1, 1);
                            rowIndex = 1;
                            continue;
                        }
                        rowIndex += 1;
                    }

                    var result = MessageBox.Show(StringTable.LookupString(1192267), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

                // The BLL instance is used for a single call and then released.
                jobWorkMasterBll = null;
            }


        }

        /// <summary>
        /// Saves every distinct, non-empty bill key in the sheet with one BLL call. It returns
        /// false only when that call fails. With no keys it skips the save, resets the last row's
        /// styling, shows no message and returns true. For example, keys B1, B1, "" and B2 on rows
        /// 1–4 are sent as {B1, B2}.
        /// </summary>
        private bool ProcessJobWorkRows()
        {
            bool isProcessed = true;
            jobWorkMasterBll = new gst_jobwork_to_mfgmaster_BLL();
            ArrayList keys = new ArrayList();
            string key;

            int rowIndex = 1;
            while (rowIndex <= worksheet.RowCount)
            {
                // DisplayText is read, so the key matches what the grid shows rather than the raw
                // cell data.
                key = Convert.ToString(worksheet.Cells[StringTable.LookupString(482736) + rowIndex].DisplayText);
                // Blank cells give a zero-length string and are skipped, so an empty key is never
                // sent.
                if (key.Length > 0)
                {
                    // ArrayList.Contains is a linear search. Each key is kept once, in the order
                    // it first appears.
                    if (!keys.Contains(key))
                    {
                        keys.Add(key);
                    }
                }
                rowIndex += 1;
            }

            if (keys != null && keys.Count > 0)
            {
                if (jobWorkMasterBll.Save_Job_Work_To_Mf_Data(SelectedFromId, SelectedToId, FromMonth, FromYear, keys, ref LastError))
                {
                    // After a successful save, these steps set the error list's row total, leave
                    // the busy state and clear the errors. They then make the range ending at the
                    // last row editable, unmerge it, and give the second range a white background
                    // with silver solid borders.
                    ErrorListView.SetTotalRows(worksheet.RowCount);
                    SetBusyState(false);
                    ouValidation.ClearErrorList(ErrorListView);
                    worksheet.Ranges[StringTable.LookupString(1011283) + worksheet.RowCount].IsReadonly = false;
                    worksheet.UnmergeRange(StringTable.LookupString(1011283) + worksheet.RowCount);
                    worksheet.Ranges[StringTable.LookupString(628456) + worksheet.RowCount].Style.BackColor = Color.White;
                    worksheet.Ranges[StringTable.LookupString(628456) + worksheet.RowCount].Border.All = unvell.ReoGrid.RangeBorderStyle.SilverSolid;
                    MessageBox.Show(StringTable.LookupString(1192324), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    // The failure path leaves the grid and the error list as they were and shows
                    // the LastError message.
                    isProcessed = false;
                    MessageBox.Show(LastError.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                // Same grid reset as after a successful save, but with no confirmation message.
                ErrorListView.SetTotalRows(worksheet.RowCount);
                SetBusyState(false);
                ouValidation.ClearErrorList(ErrorListView);
                worksheet.Ranges[StringTable.LookupString(1011283) + worksheet.RowCount].IsReadonly = false;
                worksheet.UnmergeRange(StringTable.LookupString(1011283) + worksheet.RowCount);
                worksheet.Ranges[StringTable.LookupString(628456) + worksheet.RowCount].Style.BackColor = Color.White;
                worksheet.Ranges[StringTable.LookupString(628456) + worksheet.RowCount].Border.All = unvell.ReoGrid.RangeBorderStyle.SilverSolid;
            }

            keys = null;
            jobWorkMasterBll = null;
            return isProcessed;
        }

        /// <summary>
        /// Flags the rows of selected items whose JobCode matches at least one row of a named table
        /// in dataSet. The filter is a DataTable.Select expression built by placing JobCode between
        /// two looked-up strings. ReportSpecialCharacter is called once after the loop, even when
        /// no item matched.
        /// </summary>
        private void CollectMatchingCells()
        {
            if (dataSet != null && dataSet.Tables.Count > 0)
            {
                // The name indexer of DataTableCollection returns null for a missing table, so
                // this check stops the Select calls below from running on a null table.
                if (dataSet.Tables[StringTable.LookupString(679353)] != null)
                {
                    if (dataSet.Tables[StringTable.LookupString(679353)].Rows.Count > 0 && selectedItems != null)
                    {
                        if (selectedItems.Count > 0)
                        {
                            foreach (cls_JobWork_To_Mfg item in selectedItems)
                            {
                                string filter = StringTable.LookupString(1189211) + item.JobCode + StringTable.LookupString(428322);
                                if (dataSet.Tables[StringTable.LookupString(679353)].Select(filter).Length != 0)
                                {
                                    // The row is marked by its stored RowNumber, in the column
                                    // whose prefix is used elsewhere for the item name cell.
                                    ErrorListView.CellList.Add(StringTable.LookupString(166719) + item.RowNumber);
                                }
                            }
                            ouValidation.ReportSpecialCharacter(ErrorListView, StringTable.LookupString(1192381), StringTable.LookupString(1187699), true, true);
                        }
                    }
                }
            }
        }


        #endregion


        #region event

        /// <summary>
        /// Asks for OK/Cancel first. On OK with a non-zero RowOffset, it checks the item name cell
        /// on row RowOffset + 1: non-empty runs SaveJobWork, empty shows a warning. RowOffset is
        /// reset to 0 on every path, Cancel included, so each call needs a newly set offset.
        /// </summary>
        private void ValidateCurrentRow(object sender, EventArgs e)
        {
            if (MessageBox.Show(StringTable.LookupString(1189236), GlobalVariable.ApplicationName, MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                if (RowOffset != 0)
                {
                    unvell.ReoGrid.Worksheet.CellCollection cells = worksheet.Cells;
                    string JobWorkItemName = Convert.ToString(cells[StringTable.LookupString(166719) + (RowOffset + 1)].Data);
                    if (!string.IsNullOrEmpty(JobWorkItemName))
                    {
                        SaveJobWork();
                    }
                    else
                    {
                        var result = MessageBox.Show(StringTable.LookupString(1048705), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            RowOffset = 0;

        }

        /// <summary>
        /// Resets IsOpenForm and hands this form to the WindowParser helper named in the using
        /// alias.
        /// </summary>
        private void HandleFormOpened(object sender, EventArgs e)
        {
            IsOpenForm = 0;
            frmInstance.set_Null_To_Form_Object(this);
        }

        /// <summary>
        /// In demo mode it shows the demo message and returns before any work or progress display.
        /// Otherwise it imports the worksheet records and checks them. A null or empty jobWorkItems
        /// gives a warning. Valid records with IsSaved false move on to IntSaveStateYesNo(0). Any
        /// other result shows the error list.
        /// </summary>
        private void HandleSubmitClick(object sender, EventArgs e)
        {
            if (GlobalVariable.IsDemo)
            {
                DialogResult dialogResult = MessageBox.Show(GlobalVariable.DemoVersionMessage);
                return;
            }
            mProgressBar.Start();

            mProgressBar.Message = StringTable.LookupString(382832);
            mProgressBar.SubMessage = StringTable.LookupString(52926);
            SetBusyState(true);
            ouValidation.ClearErrorList(ErrorListView);
            ImportWorksheetRecords();
            if (jobWorkItems != null)
            {
                if (jobWorkItems.Count() > ApplicationConstants.numeral_zero)
                {
                    // Both conditions must hold: ValidateJobWorkRecords must return true, and
                    // IsSaved, the flag LoadErrorList sets when it reports error rows, must be
                    // false.
                    if (ValidateJobWorkRecords() == true && IsSaved == false)
                    {
                        IntSaveStateYesNo(0);
                    }
                    else
                    {
                        mProgressBar.Stop();
                        ErrorListView.SetTotalRows(worksheet.RowCount);
                        // ProcessButton stays disabled until other code enables it again, so it
                        // cannot be clicked while the error list is shown.
                        this.ProcessButton.Enabled = false;
                        statusLink.Text = StringTable.LookupString(294067);
                        ErrorListView.Show();
                        SetBusyState(false);
                        return;
                    }
                }
                else
                {
                    mProgressBar.Stop();
                    DialogResult dialogResult = MessageBox.Show(StringTable.LookupString(769783), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                }
            }
            else
            {
                mProgressBar.Stop();
                DialogResult dialogResult = MessageBox.Show(StringTable.LookupString(769783), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            mProgressBar.Stop();

        }

        /// <summary>
        /// Lets the user choose a file and passes its full path to LoadExcelFile. Cancelling the
        /// dialog does nothing.
        /// </summary>
        private void HandleOpenFile(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Title = StringTable.LookupString(1189416);
            dlg.Filter = StringTable.LookupString(1189455);
            dlg.ShowReadOnly = false;
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                string str_File = dlg.FileName;
                this.LoadExcelFile(str_File);
            }
        }

        /// <summary>
        /// ProcessJobWorkRows runs only after a Yes answer. It shows its own success or error
        /// message.
        /// </summary>
        private void HandleConfirmClick(object sender, EventArgs e)
        {
            if ((MessageBox.Show(StringTable.LookupString(1189309), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question)) == DialogResult.Yes)
            {
                bool result_details = ProcessJobWorkRows();
            }
        }

        private void HandleExportClick(object sender, EventArgs e)
        {
            ExportToExcel();
        }

        /// <summary>
        /// Exports a file kept under the startup folder. The file is first copied to a temp path,
        /// and that copy is then written to the place the user picks. Any exception from the file
        /// or directory calls is caught and shown as an error message instead of escaping the
        /// handler.
        /// </summary>
        private void ExportFile(object sender, EventArgs e)
        {
            string fileName = StringTable.LookupString(1189482);
            // Both paths are built by plain string joins of Application.StartupPath, a looked-up
            // folder part and the file name.
            string path = Application.StartupPath + StringTable.LookupString(236221) + fileName;
            string temp_path = Application.StartupPath + StringTable.LookupString(1001602) + fileName;

            try
            {
                // When the source file is missing, nothing is copied and only a message box is
                // shown.
                if (File.Exists(path))
                {
                    if (!Directory.Exists(Application.StartupPath + StringTable.LookupString(84837)))
                    {
                        Directory.CreateDirectory(Application.StartupPath + StringTable.LookupString(84837));
                    }
                    // File.Copy without its overwrite argument throws when the target exists, so
                    // an old temp copy is deleted first.
                    if (File.Exists(temp_path))
                    {
                        File.Delete(temp_path);
                    }
                    File.Copy(path, temp_path);

                    var saveFileDialog = new SaveFileDialog();
                    // The dialog's own overwrite prompt is turned off because the code asks its
                    // own Yes/No question below.
                    saveFileDialog.OverwritePrompt = false;
                    saveFileDialog.Title = StringTable.LookupString(1189527);
                    saveFileDialog.Filter = StringTable.LookupString(1189455);
                    saveFileDialog.FileName = fileName;
                    if (saveFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        if (File.Exists(saveFileDialog.FileName))
                        {
                            // Answering No leaves the existing file as it is and shows no message.
                            if (MessageBox.Show(StringTable.LookupString(1189558), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            {

                                // The existing file is deleted first because the copy below does
                                // not overwrite.
                                File.Delete(saveFileDialog.FileName);
                                File.Copy(temp_path, saveFileDialog.FileName);
                                var result = MessageBox.Show(StringTable.LookupString(1189657), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                        }
                        else
                        {
                            File.Copy(temp_path, saveFileDialog.FileName);
                            var result = MessageBox.Show(StringTable.LookupString(1189657), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                }
                else
                {
                    var result = MessageBox.Show(StringTable.LookupString(1189740));
                }
            }
            catch (Exception ex)
            {
                // The null-coalescing operator makes sure MessageBox.Show always gets a string as
                // its text.
                var result = MessageBox.Show(ex.Message ?? "", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        #endregion
    }
}
