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
            objFileNameSave.Filter = "Excel 97-2003(.xls)Files|*.xls";
            if (objFileNameSave.ShowDialog() == DialogResult.OK)
            {
                ReoGridControl rgGrid = boxd;
                // The worksheet is renamed before saving so the written file has the sheet name
                // "Sheet1".
                rgGrid.CurrentWorksheet.Name = "Sheet1";
                rgGrid.Save(objFileNameSave.FileName, FileFormat.Excel2007);
                try
                {
                    // Opening the file in Excel is optional. Any failure, such as Excel not being
                    // installed, is ignored and the success message is still shown.
                    new Microsoft.Office.Interop.Excel.Application().Workbooks.Open(objFileNameSave.FileName);
                }
                catch
                {
                }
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
                        if (File.Exists(Application.StartupPath + "\\Template\\CDNA_Normal.xlsx"))
                        {
                            // Overwrites an existing file at the chosen path.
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
                throw;
            }
        }

        private void OnShowDetailsLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SetDetailsVisible(false);
        }
        private void OnHideDetailsLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SetDetailsVisible(false);
        }

        private void OnImportFileClick(object sender, EventArgs e)
        {
            #region "For xls file"
            var objFileDialog = new OpenFileDialog();
            objFileDialog.Title = "Select Excel";
            objFileDialog.Filter = "Excel |*.xlsx;*.xls";
            if (objFileDialog.ShowDialog() == DialogResult.OK)
            {
                if (objFileDialog.FileName.Trim() != "")
                {
                    #region "To check whether the File is Excel template"
                    // Only files named like the template are loaded, case-insensitively. Any other
                    // file name is ignored without a message.
                    if (Path.GetFileName(objFileDialog.FileName).ToLower() == cof_ExcelFileName.ToLower() || Path.GetFileName(objFileDialog.FileName).ToLower() == "cdna_normal.xlsx")
                    {
                        LoadSheetRows(objFileDialog.FileName.Trim());
                    }
                    #endregion
                }
            }
            #endregion
        }

        private void OnCloseClick(object sender, EventArgs e)
        {
            this.Close();
        }

        private void SetDetailsVisible(bool Checked = true)
        {
            if (Checked)
            {
                mainSplitter.SplitterDistance = mainSplitter.Height;
                mainSplitter.FixedPanel = FixedPanel.Panel2;
            }
            else
            {
                // Both links call this with false, so the panel toggles by the link's current
                // text, compared trimmed and case-insensitively. Text matching neither constant
                // leaves the layout unchanged.
                if (reloadLink.Text.Trim().ToLower() == GlobalVariable.GlobalClickEventCollapseError.ToLower())
                {
                    // Leaves room for bottomPanel plus a 5-pixel margin, then switches the link
                    // text so the next click takes the other branch.
                    mainSplitter.SplitterDistance = mainSplitter.Height - (bottomPanel.Height + 5);
                    mainSplitter.FixedPanel = FixedPanel.Panel2;

                    reloadLink.Text = GlobalVariable.GlobalClickEventGSTNError;
                }
                else if (reloadLink.Text.Trim().ToLower() == GlobalVariable.GlobalClickEventGSTNError.ToLower())
                {
                    // Shrinks the lower panel to a 5-pixel strip and refilters the error list.
                    mainSplitter.SplitterDistance = (mainSplitter.Height - 5);
                    mainSplitter.FixedPanel = FixedPanel.Panel2;
                    reloadLink.Text = GlobalVariable.GlobalClickEventCollapseError;
                    bool bValue = ErrorList.subFilterErrorListData(boxe.LvError);
                }
            }
        }

        private void FillNoteRow(cls_CreditDebitNoteRegister objData, int iDr)
        {
            // Assumes rows are filled in ascending order, one per call, past an initial 500, so
            // appending a single row each time keeps the sheet long enough.
            if (iDr > 500)
                boua.AppendRows(1);

            boua.Ranges["A" + iDr + ":XA" + iDr].Style.BackColor = Color.White;
            boua.Ranges["A" + iDr + ":XA" + iDr].Style.TextColor = Color.Black;
            boua.Ranges["A" + iDr + ":XA" + iDr].Border.All = RangeBorderStyle.GraySolid;

            #region "Col GSTIN/UIN of Recipient"
            // The source object is kept in the cell Tag so the row can be traced back to its
            // record.
            boua.Cells["A" + iDr].Tag = objData;
            boua.Cells["A" + iDr].Data = Convert.ToString(objData.GstinOfRecepient);
            #endregion

            #region "Col Receiver Name"
            boua.Cells["B" + iDr].Data = Convert.ToString(objData.ReceiverName);
            #endregion

            #region "Col Note Date"
            boua.Cells["C" + iDr].Data = TextNormalizer.PeriodLoader(Convert.ToString(objData.CreditDebitNoteDate));
            #endregion

            #region "Col Original Note Number"
            boua.Cells["D" + iDr].Data = objData.OriginalNoteNumber;
            #endregion

            #region "Col Revised Note Number"
            // A blank revised number falls back to the original number. RevisedNoteNumber must not
            // be null here.
            boua.Cells["E" + iDr].Data = objData.RevisedNoteNumber.Trim() == "" ? objData.OriginalNoteNumber : objData.RevisedNoteNumber;
            #endregion

            #region "Col Original Note Date"
            boua.Cells["F" + iDr].Data = objData.OriginalNoteDate;
            #endregion

            #region "Col place of Supply"
            boua.Cells["G" + iDr].Data = objData.PlaceOfSupply;
            #endregion

            #region "Col Reason For Issuing Debit/Credit Note"
            boua.Cells["H" + iDr].Data = objData.ReasonForIssuingDebitOrCreditNote;
            #endregion

            #region "Col Document Type"
            boua.Cells["I" + iDr].Data = objData.DocumentType;
            #endregion

            #region "Col Reverse Charge"
            boua.Cells["J" + iDr].Data = objData.RCM;
            #endregion

            #region "Col Supply Type"
            boua.Cells["K" + iDr].Data = objData.SupplyType;
            #endregion

            #region "Col Rate"
            boua.Cells["L" + iDr].Data = (object)objData.TaxRate;
            #endregion

            #region "Col Applicable Percentage"
            boua.Cells["M" + iDr].Data = (object)objData.ApplicablePercentage;
            #endregion

            #region "Col Taxable Value (Rs.)"
            // Zero amounts are shown as empty cells rather than 0.
            boua.Cells["N" + iDr].Data = objData.TaxableValue != decimal.Zero ? objData.TaxableValue.ToString() : "";
            #endregion

            #region "Col Integrated Tax (Rs.)"
            boua.Cells["O" + iDr].Data = objData.IGST != decimal.Zero ? objData.IGST.ToString() : "";
            #endregion

            #region "Col Central Tax (Rs.)"
            boua.Cells["P" + iDr].Data = objData.CGST != decimal.Zero ? objData.CGST.ToString() : "";
            #endregion

            #region "Col State UT Tax (Rs.)"
            boua.Cells["Q" + iDr].Data = objData.SGST != decimal.Zero ? objData.SGST.ToString() : "";
            #endregion

            #region "Col Cess Amt (Rs.)"
            boua.Cells["R" + iDr].Data = objData.CessAmount != decimal.Zero ? objData.CessAmount.ToString() : "";
            #endregion

            #region "Col Amended Integrated Tax (Rs.)"
            boua.Cells["S" + iDr].Data = objData.AmendedIGST != decimal.Zero ? objData.AmendedIGST.ToString() : "";
            #endregion

            #region "Col Amended Central Tax (Rs.)"
            boua.Cells["T" + iDr].Data = objData.AmendedCGST != decimal.Zero ? objData.AmendedCGST.ToString() : "";
            #endregion

            #region "Col Amended State UT Tax (Rs.)"
            boua.Cells["U" + iDr].Data = objData.AmendedSGST != decimal.Zero ? objData.AmendedSGST.ToString() : "";
            #endregion

            #region "Col Remarks"
            boua.Cells["V" + iDr].Data = objData.Remarks;
            #endregion

            #region "Col GSTR 1 Period"
            boua.Cells["W" + iDr].Data = Convert.ToString(objData.GSTR1_Period).Length == 0 ? GlobalVariable.strNil : objData.GSTR1_Period;
            #endregion

            #region "Col ITC Available"
            // Any value other than strOption1, including null or empty, shows as strOption2.
            boua.Cells["X" + iDr].Data = Convert.ToString(objData.ITCAvailable).Equals(GlobalVariable.strOption1) ? GlobalVariable.strOption1 : GlobalVariable.strOption2;
            #endregion

            #region "Col IGST On Intra"
            boua.Cells["Y" + iDr].Data = Convert.ToString(objData.IGSTOnIntra).Length == 0 ? GlobalVariable.strOption2 : objData.IGSTOnIntra;
            #endregion

            #region "Col IsE Invoiceable"
            int iValue = Convert.ToInt32(objData.IsEInvoiceable);
            // Only 1 maps to strOption1; every other value maps to strOption2.
            boua.Cells["Z" + iDr].Data = iValue.ToString().Equals("1") ? GlobalVariable.strOption1 : GlobalVariable.strOption2;
            #endregion

            #region "Col Description"
            boua.Cells["AA" + iDr].Data = objData.Description;
            #endregion

            #region "Col Is Amended"
            iValue = Convert.ToInt32(objData.IsAmended);
            // Keeps only the first character of the number, which for 0 or 1 is the value itself.
            // The Tag below keeps the full value.
            boua.Cells["AB" + iDr].Data = iValue.ToString().Substring(0, 1);
            boua.Cells["AB" + iDr].Tag = objData.IsAmended;
            #endregion
        }

        #region "Event"
        private void OnGridCellMouseDown(object sender, CellMouseEventArgs e)
        {
            if (e.Buttons == MouseButtons.Right)
            {
                boul = boxd.CurrentWorksheet;
                if (e.CellPosition.Row > 0 && isLoaded)
                {
                    boug = e.CellPosition.Row;
                    bovp.Show(Cursor.Position);
                    // Row indices are zero-based but A1 addresses start at 1, hence boug + 1. The
                    // bovt item is hidden when both A and B of that row are empty.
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
                // boue holds the address of the only cell that currently has a dropdown or date
                // editor. It is reset to a plain body first so that at most one cell carries an
                // editor at a time.
                if (boue != "")
                {
                    Cell previousCell = worksheet.Cells[boue];
                    worksheet.SetCellBody(previousCell.Position, new CellBody());
                    boue = "";
                }
                if (cell.Row > 0)
                {
                    // Column numbers are zero-based, so 2 and 5 are C and F. Row 0 is skipped
                    // above because it is the header.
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
            // boud is set only while this handler runs its own Paste() below. That paste raises
            // this event again, and this branch then grows the sheet and lets the nested paste go
            // ahead.
            if (boud)
            {
                strClipboard = Clipboard.GetText();
                int iRowCount = boxd.CurrentWorksheet.RowCount;
                string[] strLines = strClipboard.Split(new string[] { Environment.NewLine }, StringSplitOptions.None);
                // Rows to add so the pasted block fits. Pasting 10 lines at row index 495 of a
                // 500-row sheet gives 10 + 495 - 500 = 5. A trailing line break adds one empty
                // element to the split, so one spare row may be appended.
                int iRowsNeeded = strLines.Length + e.Range.StartPos.Row - iRowCount;
                if (iRowsNeeded > 0)
                {
                    boxd.CurrentWorksheet.AppendRows(iRowsNeeded);
                }
                boud = false;
                e.IsCancelled = false;
                return;
            }
            // Set before Paste() so the nested event takes the branch above and does not rework
            // the clipboard again.
            boud = true;
            try
            {
                strClipboard = Clipboard.GetText();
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
                // CRLF separates rows, while a lone "\n" is a line break inside one copied cell.
                // CRLF is parked as "~" so that inner breaks become spaces and a multi-line cell
                // stays in one row.
                strClipboard = strClipboard.Replace(Environment.NewLine, "~").Replace("\n", " ");
                strClipboard = strClipboard.Replace("~", Environment.NewLine);
                strClipboard = strClipboard.TrimEnd(new char[] { '\n' });
                // A single copied row is repeated once for each selected row, so copying one row
                // and pasting into a 3-row selection fills all 3.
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
            catch (Exception)
            {
            }
            // Whether or not the rewritten paste worked, the original operation is cancelled and
            // the flag cleared so the next paste starts fresh.
            boud = false;
            e.IsCancelled = true;
        }
        #endregion
    }
}
