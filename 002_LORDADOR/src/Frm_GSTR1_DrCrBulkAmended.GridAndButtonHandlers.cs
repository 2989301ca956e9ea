/*
 * Event handlers for a form built around a ReoGrid control (boxd). They export the grid to an xlsx
 * file, copy a bundled template, and show or hide the bottom error panel by toggling a link label.
 * They also give each clicked cell a column-specific editor, and rework clipboard text before a
 * paste. Two fields carry state between events: boue holds the address of the one cell whose body
 * was last replaced, and boud marks that a paste started by this code is in progress.
 */
using System;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Singletons;
using unvell.ReoGrid;
using unvell.ReoGrid.CellTypes;
using unvell.ReoGrid.Events;
using unvell.ReoGrid.IO;
using StatusBar = Singletons.StatusBar;
namespace LORDADOR
{
    public partial class Frm_GSTR1_DrCrBulkAmended : Form
    {
        #region "EXPORT"
        private void OnExportToExcelClick(object sender, EventArgs e)
        {
            StatusBar.subLogError();
            StatusBar.subLogForm("Credit/Debit Note Amended");
            StatusBar.subLogDebug("Export Excel");
            var objFileNameSave = new SaveFileDialog();
            objFileNameSave.Filter = "Excel Workbook(.xlsx)Files|*.xlsx";
            if (objFileNameSave.ShowDialog() == DialogResult.OK)
            {
                ReoGridControl rgGrid = boxd;
                // The sheet is renamed before saving, so the exported workbook always has a sheet
                // named "Sheet1" whatever the current sheet was called.
                rgGrid.CurrentWorksheet.Name = "Sheet1";
                rgGrid.Save(objFileNameSave.FileName, FileFormat.Excel2007);
                // Opening the saved file in Excel through COM interop is best effort: any failure,
                // such as Excel not being installed, is swallowed, and the saved file stays on
                // disk.
                try
                {
                    var xlApp = new Microsoft.Office.Interop.Excel.Application();
                    xlApp.Visible = true;
                    xlApp.Workbooks.Open(objFileNameSave.FileName);
                }
                catch
                {
                }
                // This message is shown after every confirmed save dialog, including when the
                // interop launch above failed.
                var Msg = MessageBox.Show("Export Excel Sucessfully", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            StatusBar.subAnalytics();
        }
        #endregion

        private void OnSaveReturnClick(object sender, EventArgs e)
        {
            var objFileNameSave = new SaveFileDialog();
            try
            {
                objFileNameSave.FileName = "CDNA_Normal.xlsx";
                objFileNameSave.Filter = "Excel |*.xlsx";
                if (objFileNameSave.ShowDialog() == DialogResult.OK)
                {
                    if (objFileNameSave.FileName != "")
                    {
                        // The template is looked up in the Template folder under the executable's
                        // directory, and File.Copy overwrites any file already at the chosen path.
                        if (File.Exists(Application.StartupPath + "\\Template\\CDNA_Normal.xlsx"))
                        {
                            File.Copy(Application.StartupPath + "\\Template\\CDNA_Normal.xlsx", objFileNameSave.FileName, true);
                            var Msg = MessageBox.Show("Template Saved Sucessfully");
                        }
                        else
                        {
                            var Msg = MessageBox.Show("Template File Not Found", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Exceptions are rethrown unchanged, so a failed copy still reaches the caller.
                throw;
            }
        }

        private void OnShowDetailsLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Both links pass false, so each click goes through the text-driven toggle in
            // SetDetailsVisible rather than forcing a fixed state.
            SetDetailsVisible(false);
        }
        private void OnHideDetailsLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SetDetailsVisible(false);
        }

        private void OnCloseClick(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Passing true pushes the splitter to the full height, hiding Panel2 entirely. Passing
        /// false flips between two states, chosen by the link text, which is trimmed and compared
        /// case-insensitively.
        /// </summary>
        private void SetDetailsVisible(bool Checked = true)
        {
            if (Checked)
            {
                mainSplitter.SplitterDistance = mainSplitter.Height;
                mainSplitter.FixedPanel = FixedPanel.Panel2;
            }
            else
            {
                if (reloadLink.Text.Trim().ToLower() == GlobalVariable.GlobalClickEventCollapseError.ToLower())
                {
                    // This opens the panel just enough to show bottomPanel, plus a 5-pixel margin.
                    // For example, with a splitter height of 600 and a bottomPanel height of 120,
                    // the distance becomes 475.
                    mainSplitter.SplitterDistance = mainSplitter.Height - (bottomPanel.Height + 5);
                    mainSplitter.FixedPanel = FixedPanel.Panel2;

                    reloadLink.Text = GlobalVariable.GlobalClickEventGSTNError;
                }
                else if (reloadLink.Text.Trim().ToLower() == GlobalVariable.GlobalClickEventGSTNError.ToLower())
                {
                    mainSplitter.SplitterDistance = (mainSplitter.Height - 5);
                    mainSplitter.FixedPanel = FixedPanel.Panel2;
                    reloadLink.Text = GlobalVariable.GlobalClickEventCollapseError;
                    // Collapsing the panel also refilters the error list shown in boxe.LvError;
                    // the returned flag is not used.
                    bool bValue = ErrorList.subFilterErrorListData(boxe.LvError);
                }
            }
        }

        #region "Event"
        private void OnGridCellMouseDown(object sender, CellMouseEventArgs e)
        {
            if (e.Buttons == MouseButtons.Right)
            {
                boul = boxd.CurrentWorksheet;
                // Row 0 is excluded, and the menu is only offered once isLoaded is set.
                if (e.CellPosition.Row > 0 && isLoaded)
                {
                    boug = e.CellPosition.Row;
                    bovp.Show(Cursor.Position);
                    // Cell addresses are 1-based while boug is a 0-based index, so row index 4
                    // reads A5 and B5. When both are empty, bovt is hidden from the menu that was
                    // just shown.
                    if (Convert.ToString(boua.Cells["A" + (boug + 1)].Data) == "" && Convert.ToString(boua.Cells["B" + (boug + 1)].Data) == "")
                    {
                        bovt.Visible = false;
                        return;
                    }
                    bovt.Visible = true;
                }
            }
            else if (e.Buttons == MouseButtons.Left)
            {
                Worksheet worksheet = boxd.CurrentWorksheet;
                Cell cell = worksheet.CreateAndGetCell(e.CellPosition);
                // Only one cell carries a custom editor at a time. The previously edited cell goes
                // back to a plain CellBody before the clicked cell gets a new one.
                if (boue != "")
                {
                    Cell previousCell = worksheet.Cells[boue];
                    worksheet.SetCellBody(previousCell.Position, new CellBody());
                    boue = "";
                }
                if (cell.Row > 0)
                {
                    // Column indices are 0-based: 6 and 7 are G and H, which get a state dropdown.
                    // Columns 2 and 5 get a date picker. Any column not listed here keeps the
                    // default body and leaves boue empty.
                    if (cell.Column == 6 || cell.Column == 7)
                    {
                        worksheet.SetCellBody(cell.Position, new ReoGridDropdownCell(mdl_Main.GetStateList(), "StateName", 0, 1, true));
                        boue = e.CellPosition.ToString();
                    }
                    else if (cell.Column == 2 || cell.Column == 5)
                    {
                        worksheet.SetCellBody(cell.Position, new ReoGridDateCell());
                        boue = e.CellPosition.ToString();
                    }
                    else if (cell.Column == 8)
                    {
                        worksheet.SetCellBody(cell.Position, new ReoGridDropdownCell(hsnTable, "HSNCode", 0, 1, true));
                        boue = e.CellPosition.ToString();
                    }
                    else if (cell.Column == 9)
                    {
                        worksheet.SetCellBody(cell.Position, new ReoGridDropdownCell(bouv, "NoteType", 0, 1, true));
                        boue = e.CellPosition.ToString();
                    }
                    else if (cell.Column == 1)
                    {
                        worksheet.SetCellBody(cell.Position, new ReoGridDropdownCell(partyTable, "PartyName", 0, 1, true));
                        boue = e.CellPosition.ToString();
                    }
                    else if (cell.Column == 10)
                    {
                        worksheet.SetCellBody(cell.Position, new ReoGridDropdownCell(bour, "ReasonName", 0, 1, true));
                        boue = e.CellPosition.ToString();
                    }
                    else if (cell.Column == 11)
                    {
                        worksheet.SetCellBody(cell.Position, new ReoGridDropdownCell(bout, "SupplyType", 0, 1, true));
                        boue = e.CellPosition.ToString();
                    }
                }
            }
        }

        private void OnBeforeRangeOperation(object sender, BeforeRangeOperationEventArgs e)
        {
            string strClipboard;
            // This branch runs while boud is set, which is the case for a nested call made during
            // the Paste below. It grows the sheet to fit the incoming lines. For example, 5 lines
            // pasted at row 98 of a 100-row sheet gives 5 + 98 − 100 = 3 appended rows.
            if (boud)
            {
                strClipboard = Clipboard.GetText();
                int iRowCount = boxd.CurrentWorksheet.RowCount;
                string[] strLines = strClipboard.Split(new string[] { Environment.NewLine }, StringSplitOptions.None);
                int iRowsNeeded = strLines.Length + e.Range.StartPos.Row - iRowCount;
                if (iRowsNeeded > 0)
                {
                    boxd.CurrentWorksheet.AppendRows(iRowsNeeded);
                }
                boud = false;
                e.IsCancelled = false;
                return;
            }
            boud = true;
            try
            {
                strClipboard = Clipboard.GetText();
                // Text without a line break is left to the grid's normal paste, and boud is
                // cleared before returning.
                if (!strClipboard.Contains(Environment.NewLine))
                {
                    boud = false;
                    e.IsCancelled = false;
                    return;
                }
                if (!strClipboard.Contains("\n"))
                {
                    boud = false;
                    e.IsCancelled = false;
                    return;
                }
                // Row breaks are protected with "~", lone "\n" characters are turned into spaces,
                // and the row breaks are then restored. This stops line breaks inside cell values
                // from splitting rows, but any "~" already in the text also becomes a row break.
                strClipboard = strClipboard.Replace(Environment.NewLine, "~").Replace("\n", " ");
                strClipboard = strClipboard.Replace("~", Environment.NewLine);
                strClipboard = strClipboard.TrimEnd(new char[] { '\n' });
                // When no row break is left after trimming, the single line is repeated once per
                // selected row, so it fills the whole selection.
                if (!strClipboard.Contains(Environment.NewLine))
                {
                    StringBuilder sbRows = new StringBuilder();
                    for (int i = 0; i < boxd.CurrentWorksheet.SelectionRange.Rows; i++)
                    {
                        sbRows.AppendLine(strClipboard);
                    }
                    strClipboard = sbRows.ToString();
                }
                Clipboard.SetText(strClipboard);
                bool bPasted = boxd.CurrentWorksheet.Paste();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            boud = false;
            // The original operation is cancelled because the rewritten text has already been
            // pasted explicitly. boud is cleared first, so the next paste starts fresh.
            e.IsCancelled = true;
        }
        #endregion
    }
}
