/*
 * Handles two actions on this worksheet grid: reshaping a multi-line clipboard paste, and deleting
 * the clicked row. A reshaped paste runs the paste handler twice. The first pass rewrites the
 * clipboard text and calls Paste itself, which raises the same event again while isBusy is set.
 * The second pass only adds rows so the text fits and lets that paste through, while the first
 * pass cancels the user's original paste. Deletion asks for confirmation, deletes saved records
 * through GST_B2CSAmmdended_BLL before removing the grid row, and keeps pendingCount, cellCache
 * and the line count in step.
 */
using GSTEntity;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using System.Text;
using GSTBLL;
using GSTUtility;
using static GSTUtility.GstUtility;
using WebGSTUtil;
using Singletons;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;


namespace LORDADOR
{
    public partial class frm_B2CS_Ammended : Form
    {
        /// <summary>
        /// Before-paste handler whose path depends on isBusy, the flag shared between its outer and
        /// inner passes.
        /// </summary>
        private void ValidateBeforeEdit(object sender, BeforeRangeOperationEventArgs e)
        {
            string text;

            if (isBusy)
            {
                text = Clipboard.GetText();
                int rowCount = this.cfor.CurrentWorksheet.RowCount;
                string[] Strings = { Environment.NewLine };
                string[] lines = text.Split(Strings, StringSplitOptions.None);

                // Rows are added only when the lines, counted from the paste's start row, would
                // run past the last row; a trailing newline adds one empty line to the count
                // because the split keeps empty entries.
                if (lines.Length + e.Range.StartPos.Row > rowCount)
                {
                    Worksheet worksheet = this.cfor.CurrentWorksheet;
                    int extraRows = lines.Length - rowCount;
                    RangePosition range = e.Range;
                    CellPosition startPos = range.StartPos;
                    // Example: 14 lines, 10 rows and start row 2 give extraRows 4, so 4 + 2 + 1 =
                    // 7 rows are appended.
                    worksheet.AppendRows(extraRows + startPos.Row + 1);
                }

                // Clearing the flag lets the next user paste take the outer path again, and
                // leaving the event uncancelled lets the inner paste go ahead.
                isBusy = false;
                e.IsCancelled = false;
                return;
            }

            isBusy = true; // Skip the paste event raised by the paste below

            try
            {
                text = Clipboard.GetText();

                // Text with no line break, or without the looked-up marker, goes through the
                // grid's normal paste unchanged.
                if (!text.Contains(Environment.NewLine))
                {
                    isBusy = false;
                    e.IsCancelled = false;
                    return;
                }

                if (!text.Contains(StringTable.LookupString(382814)))
                {
                    isBusy = false;
                    e.IsCancelled = false;
                    return;
                }

                // Line breaks are swapped for a placeholder before the marker is replaced and
                // restored afterwards, so replacing the marker leaves the line breaks intact.
                text = text.Replace(Environment.NewLine, StringTable.LookupString(382817)).Replace(StringTable.LookupString(382814), StringTable.LookupString(63417));
                text = text.Replace(StringTable.LookupString(382817), Environment.NewLine);
                // Only trailing line feeds are trimmed, so a final carriage return from a Windows
                // line break stays in the text.
                text = text.TrimEnd(new char[] { '\n' });

                // When one line remains, it is repeated once per selected row; a 3-row selection
                // gets it three times, each ending in a newline, so the paste fills the selection.
                if (!text.Contains(Environment.NewLine))
                {
                    StringBuilder builder = new StringBuilder();
                    for (int i = 0; i < this.cfor.CurrentWorksheet.SelectionRange.Rows; i++)
                    {
                        builder.AppendLine(text);
                    }
                    text = builder.ToString();
                }

                Clipboard.SetText(text);
                // Paste raises this event again with isBusy still true, so the inner pass sizes
                // the sheet before the rewritten text lands.
                bool pasted = this.cfor.CurrentWorksheet.Paste();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

            // This is reached after the inner paste or after an exception, which is shown.
            // Either way the original paste is cancelled, so after an exception nothing is pasted.
            isBusy = false;
            e.IsCancelled = true;
        }

        /// <summary>
        /// This overload has an empty body and does nothing when raised.
        /// </summary>
        private void ValidateBeforeEdit(object sender, EventArgs e)
        {

        }

        partial void ConfirmAndDelete(object sender, EventArgs e)
        {
            // Any answer but Yes returns before clickedColumn is reset, so the clicked row stays
            // set for a later delete.
            DialogResult Data = MessageBox.Show("Any unsaved data will be lost do you want to proceed with delete ?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo);

            if (!(Data == DialogResult.Yes))
            {
                return;
            }

            // A value of -1 means no row was clicked, so nothing is deleted.
            if ((this.clickedColumn == -1))
            {


            }
            else
            {
                var cells = this.sheet.Cells;
                // clickedColumn is the zero-based row index that DeleteRows takes, while cell
                // addresses are one-based, so index 4 reads address row 5.
                int addressRow = this.clickedColumn + 1;

                string val = Convert.ToString(cells[StringTable.LookupString(166713) + addressRow].Data);
                string secondVal = Convert.ToString(cells[StringTable.LookupString(122602) + addressRow].Data);

                // A row with both checked cells empty is removed from the grid without touching
                // the database.
                if ((!(val == "")) || (!(secondVal == "")))
                {
                    var register = (B2csaSaleRegisterList)cells[StringTable.LookupString(72920) + addressRow].Tag;

                    // A null Tag or an Id of zero means the row has no stored record, so it is
                    // only removed from the grid.
                    if (register != null && register.Id > 0)
                    {
                        amendmentBll = new GSTBLL.GST_B2CSAmmdended_BLL();
                        amendmentBll.DataGST_b2csa.Id = register.Id;
                        amendmentBll.DataGST_b2csa.DeleteRow = 1;
                        amendmentBll.PrepareRecord();
                        amendmentBll.AddToBatch();

                        // The grid row is removed only after Save succeeds; on failure lastError
                        // is shown and the row stays.
                        if (amendmentBll.Save(ref lastError))
                        {
                            #region Hash Table Deletion and Updation
                            if (pendingCount > 0)
                            {
                                pendingCount = pendingCount - 1; // once the row is deleted the count must be changed

                                var param1 = new string[]{
                                    Convert.ToString(cells[StringTable.LookupString(287570) + addressRow].Data),
                                    Convert.ToString(cells[StringTable.LookupString(483138) + addressRow].Data),
                                    Convert.ToString(cells[StringTable.LookupString(744060) + addressRow].Data),
                                    Convert.ToString(cells[StringTable.LookupString(163182) + addressRow].Data),
                                    Convert.ToString(cells[StringTable.LookupString(517934) + addressRow].Data),
                                    Convert.ToString(cells[StringTable.LookupString(483090) + addressRow].Data),
                                };
                                // The key joins six cell values read before DeleteRows, while the
                                // row still exists; Remove finds nothing unless this matches the
                                // key form used when the entry was added.
                                var param = (string.Join("__~~__", param1));

                                cellCache.Remove(param);
                            }
                            #endregion

                            this.activeSheet.DeleteRows(clickedColumn, 1);
                            MessageBox.Show(StringTable.LookupString(1004294), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            autoSaveEnabled = true;
                        }
                        else
                        {
                            System.Windows.Forms.DialogResult NonModalRes = MessageBox.Show(DordaviaException.ExceptionCS.ExceptionMessageNotification(lastError), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        this.activeSheet.DeleteRows(clickedColumn, 1);
                    }
                }
                else
                {
                    this.activeSheet.DeleteRows(clickedColumn, 1);
                }

                // LineCount is refreshed on every path through the delete branch, including a
                // failed Save.
                this.cfos.LineCount = this.sheet.RowCount;
            }

            // Resetting to -1 makes a second delete without a new click do nothing.
            this.clickedColumn = -1;
        }
    }
}
