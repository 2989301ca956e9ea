/*
 * Fills and styles a ReoGrid worksheet that shows purchase summary records, one record per row.
 * BuildSheetLayout sets sheet settings, column widths, merged two-row headers and number formats.
 * FillRow then writes each record into its row, and in one view mode it bands the rows by flipping
 * the shared highlightColor whenever the invoice-plus-order key in currentSectionKey changes.
 * HandleCellMouseDown keeps at most one cell holding an editor body, which editingAddress tracks.
 * SavePartyMaster sends distinct B2B parties to the party BLL in one batch and calls ReloadParties
 * when the save succeeds.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.CellTypes;
using unvell.ReoGrid.Events;
using unvell.ReoGrid.DataFormat;
using WebControlCS;
using WebControl;
namespace LORDADOR
{
    public partial class frm_GSTR_4PurchaseRegister : Form
    {
        /// <summary>
        /// Writes record obj into sheet row r, using A1-style addresses built from a column letter
        /// plus r. Any exception is logged and not rethrown, so a failure part-way leaves the row
        /// partly written.
        /// </summary>
        private void FillRow(PartywisePurchageSummary obj, int r)
        {
            try
            {
                string popo = "";
                // For types other than "B2B", a blank or whitespace value is shown as the blank
                // placeholder and any other value is shown raw. "B2B" itself is passed through
                // GS.ToExcelText.
                if (Convert.ToString(obj.inv_ty) != "B2B")
                {
                    popo = Convert.ToString(obj.inv_ty).TryToNull();
                    if (popo.Trim().Length == 0)
                        popo = GS.ToExcelText(GlobalVariable.BlankExcelValue);
                    else
                        popo = obj.inv_ty;
                }
                else
                    popo = GS.ToExcelText(obj.inv_ty);

                // Truncates the description to 30 characters on obj itself, so the caller's object
                // is changed too. A null description throws here and no cells are written.
                if (obj.hsn_desc.Length > 30)
                {
                    obj.hsn_desc = obj.hsn_desc.Substring(0, 30);
                }
                reportSheet.Cells["B" + r].Data = "";
                reportSheet.Cells["C" + r].Data = obj.prty_nm;
                reportSheet.Cells["D" + r].Data = obj.gstin;
                reportSheet.Cells["E" + r].Data = popo;
                // E is written first, then read back and passed through replaceSQLChar, so the
                // cell ends up holding the replaced text.
                reportSheet.Cells["E" + r].Data = GS.replaceSQLChar(Convert.ToString(reportSheet.Cells["E" + r].Data));
                // A supply type that is empty after trimming becomes the blank placeholder, and
                // the cell is then cleaned the same way as E.
                reportSheet.Cells["F" + r].Data = obj.sply_ty.Trim().Length == 0 ? GS.ToExcelText(GlobalVariable.BlankExcelValue) : obj.sply_ty;
                reportSheet.Cells["F" + r].Data = GS.replaceSQLChar(Convert.ToString(reportSheet.Cells["F" + r].Data));
                reportSheet.Cells["G" + r].Data = obj.INV_NO;
                reportSheet.Cells["K" + r].Data = obj.hsn_desc;
                // Zero amounts are left as empty cells rather than "0.00". For example, iamt 0
                // gives "" and iamt 1500 gives 1500 formatted with amountFormat. A value that
                // Convert.ToDecimal cannot read throws into the catch below.
                reportSheet.Cells["L" + r].Data = (Convert.ToDecimal(obj.iamt) == 0 ? "" : obj.iamt.ToString(amountFormat));
                reportSheet.Cells["M" + r].Data = (Convert.ToDecimal(obj.camt) == 0 ? "" : obj.camt.ToString(amountFormat));
                reportSheet.Cells["N" + r].Data = (Convert.ToDecimal(obj.samt) == 0 ? "" : obj.samt.ToString(amountFormat));
                reportSheet.Cells["Q" + r].Data = (Convert.ToDecimal(obj.ihsn_amt) == 0 ? "" : obj.ihsn_amt.ToString(amountFormat));
                reportSheet.Cells["R" + r].Data = (Convert.ToDecimal(obj.chsn_amt) == 0 ? "" : obj.chsn_amt.ToString(amountFormat));
                reportSheet.Cells["S" + r].Data = (Convert.ToDecimal(obj.shsn_amt) == 0 ? "" : obj.shsn_amt.ToString(amountFormat));
                reportSheet.Cells["T" + r].Data = (Convert.ToDecimal(obj.csamt) == 0 ? "" : obj.csamt.ToString(amountFormat));
                reportSheet.Cells["U" + r].Data = (Convert.ToDecimal(obj.cessAdv) == 0 ? "" : obj.cessAdv.ToString(amountFormat));

                reportSheet.Cells["V" + r].Data = (Convert.ToDecimal(obj.Stat) == 0 ? "" : obj.Stat.ToString(amountFormat));
                reportSheet.Cells["Y" + r].Data = obj.chk_dt;
                reportSheet.Cells["Z" + r].Data = obj.INV_DT_WITH_TIME;
                // Row banding runs only in the Global_GSTVersion view and only when no filter is
                // active. Rows must arrive grouped by invoice for the bands to match the invoices.
                if (viewMode == GlobalVariable.Global_GSTVersion && !filterActive)
                {
                    string previousKey = currentSectionKey;
                    string inum = obj.INV_NO;
                    long ORDER_NO = obj.ORDER_NO;
                    // The key is INV_NO with ORDER_NO appended as text; for example, "INV1" and 7
                    // give "INV17". Consecutive rows with the same key keep the same color, and a
                    // new key flips it.
                    if (previousKey != inum + ORDER_NO.ToString())
                    {
                        currentSectionKey = obj.INV_NO + obj.ORDER_NO.ToString();
                        ToggleHighlightColor();
                    }
                    // Only columns B through Y are colored.
                    reportSheet.Ranges["B" + r.ToString() + ":Y" + r.ToString()].Style.BackColor = highlightColor;
                }
            }
            catch (Exception er)
            {
                GS.LogError("Function : FetchSelectedRangeData " + "::ErrorMsg : " + er.GetFullError());
            }
        }
        /// <summary>
        /// Flips highlightColor between the peach color (255,204,153) and white. Any current color
        /// other than peach, including the starting value, turns into peach.
        /// </summary>
        private void ToggleHighlightColor()
        {
            if (highlightColor == Color.FromArgb(255, 204, 153))
            {
                highlightColor = Color.FromArgb(255, 255, 255);
            }
            else
            {
                highlightColor = Color.FromArgb(255, 204, 153);
            }
        }
        private void OnFormIdle(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// A right click stores the clicked row in amountPrecision and opens the context menu. A
        /// left click first turns the previously edited cell back into a plain body and then may
        /// install a new editor.
        /// </summary>
        private void HandleCellMouseDown(object sender, unvell.ReoGrid.Events.CellMouseEventArgs e)
        {
            CellPosition position;
            if (e.Buttons == MouseButtons.Right)
            {
                position = e.CellPosition;
                // Rows 0 and 1 are the two header rows, so they never open the menu.
                if (position.Row > 1)
                {
                    amountPrecision = position.Row;
                    contextMenuStrip.Show(MousePosition);
                }
            }
            else if (e.Buttons == MouseButtons.Left)
            {
                Cell cur = reportSheet.GetCell(e.CellPosition);
                // Resetting the old cell before handling the new one keeps at most one editor body
                // on the sheet; an empty editingAddress means no cell is being edited.
                if (editingAddress != "")
                {
                    Cell prvSelCell = reportSheet.Cells[editingAddress];
                    reportSheet.SetCellBody(prvSelCell.Position, new CellBody());
                    editingAddress = "";
                }
                // Editors start only below row 2, a stricter limit than the right-click check.
                if (cur != null && cur.Row > 2)
                {
                    // Columns 0 and 7 get the eligibility dropdown.
                    if (cur.Column == 0 || cur.Column == 7)
                    {
                        reportSheet.SetCellBody(cur.Position, new GridDropdownCell(GS.GetEligibilityTable(), "Daybook", 0, 1, true));
                        editingAddress = e.CellPosition.ToString();
                    }
                    else if (cur.Column == 27)
                    {
                        // The period date cell receives fromDate and periodEnd by ref, so this
                        // call may change them.
                        reportSheet.SetCellBody(cur.Position, GF.GetPeriodDateCell(returnYear, fromPeriod, ref fromDate, ref periodEnd));
                        editingAddress = e.CellPosition.ToString();
                    }
                    else if (cur.Column == 31 || cur.Column == 49)
                    {
                        // Columns 31 and 49 get a dropdown built from noteTable.
                        reportSheet.SetCellBody(cur.Position, new GridDropdownCell(noteTable, "Note", 0, 1, true));
                        editingAddress = e.CellPosition.ToString();
                    }
                }
            }
        }
        /// <summary>
        /// Refreshes dataSet from the BLL for the current company and branch, with any error text
        /// reported through lastError. The BLL instance is then released by setting partyMaster to
        /// null.
        /// </summary>
        private void ReloadParties()
        {
            partyMaster = new GSTBLL.PartyMaster_BLL();
            dataSet = partyMaster.Get_Details_GSTR4_Daybook_R(companyId, branchId, ref lastError);
            partyMaster = null;
        }
        /// <summary>
        /// Returns true when there is nothing to save or the batch save succeeds. On failure it
        /// shows lastError in a warning box and returns false.
        /// </summary>
        private bool SavePartyMaster()
        {
            bool ReturnValue = true;
            // Keeps records whose bifurcation is "B2B" and whose inv_ty is "N", then takes the
            // first record per gstin/inv_ty/INV_NO. Because INV_NO is part of the group key, one
            // GSTIN with two invoices yields two entries.
            List<GSTR4PartywisePurchaseSummary> a = partySummaries.Where(c => c.B2B_CDNR_Bifurcation == "B2B" && c.inv_ty == "N").GroupBy(o => new { o.gstin, o.inv_ty, o.INV_NO })
              .Select(c => c.FirstOrDefault()).ToList();

            if (a != null)
            {
                if (a.Count > 0)
                {
                    partyMaster = new GSTBLL.PartyMaster_BLL();
                    foreach (var objr1 in a)
                    {
                        // GSTIN is also used as the party code.
                        partyMaster.DataGST_PartyMaster.GSTIN = objr1.gstin;
                        partyMaster.DataGST_PartyMaster.PartyCode = objr1.gstin;
                        partyMaster.DataGST_PartyMaster.PartyName = objr1.prty_nm;
                        partyMaster.DataGST_PartyMaster.CompanyId = companyId;
                        partyMaster.DataGST_PartyMaster.BranchId = branchId;
                        // The state code comes from POS converted to an integer.
                        partyMaster.DataGST_PartyMaster.StateCode = Singletons.TextNormalizer.ToInteger(objr1.POS.TryToNull());
                        partyMaster.DataGST_PartyMaster.ReturnType = 4;
                        partyMaster.DataGST_PartyMaster.Status = 1;
                        // Every pass overwrites the same DataGST_PartyMaster fields, so each
                        // record is added to the list before NewPartyMaster runs and before the
                        // next pass.
                        partyMaster.AddPartyToList();
                        partyMaster.NewPartyMaster();
                    }
                    // All queued parties are saved in a single call.
                    ReturnValue = partyMaster.Add_Details_by_List_GST_PartyMaster(ref lastError);
                    if (ReturnValue)
                    {
                        ReloadParties();
                    }
                    else
                    {
                        ReturnValue = false;
                        DialogResult dr = MessageBox.Show(lastError.ToString(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            return ReturnValue;
        }
        /// <summary>
        /// Sets up the sheet before any rows are filled: cursors, fonts, a read-only sheet with
        /// hidden column headers, column widths, two header rows and the formats of the amount
        /// columns.
        /// </summary>
        private void BuildSheetLayout()
        {
            gridControl.CellsSelectionCursor = Cursors.Default;
            gridControl.FullRowSelectionCursor = Cursors.Arrow;
            // Gives the E cell at headerRowIndex the Text format, so its contents are not parsed
            // as numbers.
            reportSheet.SetRangeDataFormat("E" + headerRowIndex.ToString(), CellDataFormatFlag.Text, null);

            reportSheet.SetRangeStyles(RangePosition.EntireRange, new WorksheetRangeStyle { FontName = GlobalVariable.ReoGridFontName, Flag = PlainStyleFlag.FontName | PlainStyleFlag.TextWrap, TextWrapMode = TextWrapMode.WordBreak });
            reportSheet.SetSettings(WorksheetSettings.View_ShowColumnHeader, false);
            // The sheet is read-only, so editing happens only through the bodies that
            // HandleCellMouseDown installs.
            reportSheet.SetSettings(WorksheetSettings.Edit_Readonly, true);
            reportSheet.SetCols(startRowIndex);
            reportSheet.SetRows(headerRowIndex);
            // Every column starts at 100 wide, and then columns 5 to 24 are narrowed to 50.
            reportSheet.SetColumnsWidth(0, reportSheet.ColumnCount, 100);
            reportSheet.ColumnHeaders[5].Width = 50;
            reportSheet.ColumnHeaders[6].Width = 50;
            reportSheet.ColumnHeaders[7].Width = 50;
            reportSheet.ColumnHeaders[8].Width = 50;
            reportSheet.ColumnHeaders[9].Width = 50;
            reportSheet.ColumnHeaders[10].Width = 50;
            reportSheet.ColumnHeaders[11].Width = 50;
            reportSheet.ColumnHeaders[12].Width = 50;
            reportSheet.ColumnHeaders[13].Width = 50;
            reportSheet.ColumnHeaders[14].Width = 50;
            reportSheet.ColumnHeaders[15].Width = 50;
            reportSheet.ColumnHeaders[16].Width = 50;
            reportSheet.ColumnHeaders[17].Width = 50;
            reportSheet.ColumnHeaders[18].Width = 50;
            reportSheet.ColumnHeaders[19].Width = 50;
            reportSheet.ColumnHeaders[20].Width = 50;
            reportSheet.ColumnHeaders[21].Width = 50;
            reportSheet.ColumnHeaders[22].Width = 50;
            reportSheet.ColumnHeaders[23].Width = 50;
            reportSheet.ColumnHeaders[24].Width = 50;
            // Single headings span rows 1–2 of one column. Group headings such as IGST span two
            // columns in row 1, with their sub-headings in row 2 beneath them.
            StyleHeaderCell("B1:B2", "Sr_No.", 80, ReoGridHorAlign.Left, ReoGridVerAlign.Bottom);
            StyleHeaderCell("C1:C2", "frm_GSTINNum", 100, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            StyleHeaderCell("D1:D2", "supplierGSTIN", (125), ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            StyleHeaderCell("E1:E2", "suppliername", 150, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            StyleHeaderCell("F1:F2", "supplierinoviceNum", 250, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            StyleHeaderCell("G1:G2", "supplierinovicetype", 150, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            StyleHeaderCell("H1:H2", "supplieritype", 150, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            StyleHeaderCell("I1:I2", "taxableammount", 150, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            StyleHeaderCell("J1:J2", "HSNSAC", 150, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            StyleHeaderCell("K1:L1", "IGST", 100, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            StyleHeaderCell("K2", "HSNUQC", 100, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            StyleHeaderCell("L2", "HSNQuantity", 100, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            StyleHeaderCell("M1:N1", "CGST", 100, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            StyleHeaderCell("M2", "HSNUQC", 100, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            StyleHeaderCell("N2", "HSNQuantity", 100, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            StyleHeaderCell("O1:P1", "SGST", 100, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            StyleHeaderCell("O2", "HSNUQC", 120, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            StyleHeaderCell("P2", "HSNQuantity", 100, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            StyleHeaderCell("Q1:R1", "GSTCOMPCESS/CAPCESS", 100, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            StyleHeaderCell("Q2", "HSNUQC", 100, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            StyleHeaderCell("R2", "HSNQuantity", 200, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            StyleHeaderCell("S1:S2", "purchaseDate", 100, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            StyleHeaderCell("T1:T2", "DOCUMENTISSUETIME", 100, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            StyleHeaderCell("U1:U2", "ERRORCODE", 200, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            // Moves currentRow past the header and selects column B of that row.
            currentRow += 1;
            reportSheet.Ranges["B" + currentRow].Select();
            NumberDataFormatter.NumberFormatArgs args = new NumberDataFormatter.NumberFormatArgs();
            args.DecimalPlaces = 2;
            // Column K gets two decimal places without the minus negative style that
            // SetNumberFormat adds to the other columns.
            reportSheet.SetRangeDataFormat("K" + headerRowIndex, CellDataFormatFlag.Number, args);
            SetNumberFormat("L" + headerRowIndex);
            SetNumberFormat("M" + headerRowIndex);
            SetNumberFormat("N" + headerRowIndex);
            SetNumberFormat("Q" + headerRowIndex);
            SetNumberFormat("R" + headerRowIndex);
            SetNumberFormat("S" + headerRowIndex);
            SetNumberFormat("T" + headerRowIndex);
            SetNumberFormat("U" + headerRowIndex);
            SetNumberFormat("V" + headerRowIndex);
        }
        /// <summary>
        /// Merges the range text1, writes text2 into it and applies the header style: bold,
        /// wrapped, read-only, with the global header colors and a gray border.
        /// </summary>
        private void StyleHeaderCell(string text1, string text2, ushort columnSize, ReoGridHorAlign rowalign = ReoGridHorAlign.Left, ReoGridVerAlign columnalign = ReoGridVerAlign.Middle)
        {
            ReferenceRange range = reportSheet.Ranges[text1];
            range.Merge();
            range.Data = text2;
            range.Style.HorizontalAlign = rowalign;
            range.Style.VerticalAlign = columnalign;
            range.Style.TextWrap = TextWrapMode.WordBreak;
            range.Style.Bold = true;
            range.IsReadonly = true;
            range.Style.TextColor = GlobalVariable.ReoGridHeaderForColor;
            range.Style.BackColor = GlobalVariable.ReoGridHeaderBackColor;
            range.Border.All = unvell.ReoGrid.RangeBorderStyle.GraySolid;
        }
        /// <summary>
        /// Formats the cell or range at address as a number with two decimals and a leading minus
        /// for negative values, for example -1234.5 shown as -1234.50.
        /// </summary>
        private void SetNumberFormat(string address)
        {
            NumberDataFormatter.NumberFormatArgs args = new NumberDataFormatter.NumberFormatArgs();
            args.DecimalPlaces = 2;
            args.NegativeStyle = NumberDataFormatter.NumberNegativeStyle.Minus;
            reportSheet.SetRangeDataFormat(address, CellDataFormatFlag.Number, args);
        }
    }
}
