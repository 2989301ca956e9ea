/*
 * Builds the purchase comparison sheet in a ReoGrid worksheet. SetReoGridControl1 sets fonts,
 * column widths, a title in row 2 and two header rows (7 and 8), grouping Books amounts in F to K
 * and Return amounts in M to R. It also stores the worksheet in CurrentWorkSheet.
 * FillReoGridControl then writes _PartywisePurchase from row 9 down, sorted by GSTIN, with one
 * extra row after each GSTIN's block, and sizes the sheet through GSTINHeaderIdx, a field both
 * methods read. SetHeaderCell and SetNumberFormat are shared styling helpers, and the close button
 * and Escape key both close the form.
 */
using GSTBLL;
using GSTEntity;
using GSTFormResizer;
using GSTUtility;
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Web;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;

namespace LORDADOR
{
    public partial class FrmGSTR2Comparison : Form
    {
        #region Private Methods

        /// <summary>
        /// Looks up the positions of several named fields for the form name chosen in
        /// FrmNameComboBox, each call keyed by the selected item's text and one field name;
        /// SelectedItem must be non-null here or ToString throws.
        /// </summary>
        private void SetDateColumnFormat()

        {
            var no = GSTReviewSummaryMaster.FindArrayIndex(FrmNameComboBox.SelectedItem.ToString(),
                                                "Arrayformname");

            int DataColumn = GSTReviewSummaryMaster.FindArrayIndex(FrmNameComboBox.SelectedItem.ToString(),
                                             "DischargeDate");

            int UploadedDateColumn = GSTReviewSummaryMaster.FindArrayIndex(FrmNameComboBox.SelectedItem.ToString(),
                                              "UploadedDate");

            int MonthColumn = GSTReviewSummaryMaster.FindArrayIndex(FrmNameComboBox.SelectedItem.ToString(),
                                              "DprMonth");

            int YearColumn = GSTReviewSummaryMaster.FindArrayIndex(FrmNameComboBox.SelectedItem.ToString(),
                                              "DprYear");

            int InvoiceDateColumn = GSTReviewSummaryMaster.FindArrayIndex(FrmNameComboBox.SelectedItem.ToString(),
                                              "InvoiceDate");
        }

        private void FillReoGridControl()
        {
            // Row indexes are zero-based, so 8 is sheet row 9, the first row below header rows 7
            // and 8.
            int RowIndex = 8;
            var PartyGSTIN = _PartywisePurchase.GroupBy(ad => ad.GSTIN);
            var TotalCountGSTIN = PartyGSTIN.Select(gm => gm).Count();
            // One sheet row per item plus one extra row per distinct GSTIN, offset by the 8 rows
            // above the data. For example, 3 items with GSTINs A, A, B give 3 + 8 + 2 = 13,
            // covering indexes 8 to 12 that the loop and the final call fill.
            GSTINHeaderIdx = _PartywisePurchase.Count + 8 + TotalCountGSTIN;
            _Gstins = new ArrayList();

            // With no items nothing is written and the row count is left as it was, though
            // GSTINHeaderIdx has already been reset to 8 and _Gstins emptied.
            if (_PartywisePurchase.Count > 0)
            {

                // CurrentWorkSheet must already be assigned, which SetReoGridControl1 does; the
                // row count is reset here to fit exactly the rows written below.
                CurrentWorkSheet.RowCount = GSTINHeaderIdx;
                CurrentWorkSheet.Ranges[string.Format("A9:T{0}", GSTINHeaderIdx)].IsReadonly = true;
                CurrentWorkSheet.Ranges[string.Format("A1:T{0}", GSTINHeaderIdx)].Style.TextWrap = TextWrapMode.WordBreak;
                CurrentWorkSheet.Ranges[string.Format("A1:T{0}", GSTINHeaderIdx)].Style.TextColor = Color.Black;

                SetNumberFormat("N" + GSTINHeaderIdx);
                SetNumberFormat("O" + GSTINHeaderIdx);

                // Sorting by GSTIN first keeps each GSTIN's rows together, so the Contains test
                // below is true only at the first item of a new group.
                foreach (var reportItem in _PartywisePurchase.OrderBy(f => f.GSTIN).ThenBy(f => f.InvoiceCount).ThenBy(f => f.LL_CName))
                {
                    // The first item only records its GSTIN, since no group precedes it to be
                    // closed.
                    if (RowIndex > 8)
                    {

                        if (!_Gstins.Contains(reportItem.GSTIN))
                        {
                            // A new GSTIN closes the previous group: the last recorded GSTIN gets
                            // its own row here, before the new group's first item, which is why
                            // RowIndex advances twice for this item.
                            AddGSTINRoW(_Gstins[_Gstins.Count - 1], RowIndex);
                            _Gstins.Add(reportItem.GSTIN);

                            RowIndex += 1;

                        }
                    }
                    else
                    {
                        _Gstins.Add(reportItem.GSTIN);
                    }
                    AddGSTINRoW(reportItem, RowIndex);
                    RowIndex = RowIndex + 1;

                }

                // The last group has no following GSTIN to trigger its closing row, so it is added
                // after the loop at the final index, GSTINHeaderIdx - 1.
                AddGSTINRoW(_Gstins[_Gstins.Count - 1], RowIndex);

                CurrentWorkSheet.Ranges[string.Format("G9:G{0}", GSTINHeaderIdx)].Style.HorizontalAlign = ReoGridHorAlign.Center;
                CurrentWorkSheet.Ranges[string.Format("I9:I{0}", GSTINHeaderIdx)].Style.HorizontalAlign = ReoGridHorAlign.Center;
                CurrentWorkSheet.Ranges[string.Format("A1:T{0}", GSTINHeaderIdx)].BorderAll = RangeBorderStyle.GraySolid;
                SetDateColumnFormat();


            }

        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Escape closes the form the same way as the close button.
        /// </summary>
        private void WGSTR2Comparison_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {

                this.Close();

            }


        }

        private void SetReoGridControl1()
        {
            ReoGridControl1.BackColor = Color.White;
            ReoGridControl1.Font = SystemFonts.DefaultFont;
            CurrentWorkSheet = ReoGridControl1.CurrentWorksheet;

            CurrentWorkSheet.SetRangeDataFormat("N" + GSTINHeaderIdx, CellDataFormatFlag.DateTime, null);

            CurrentWorkSheet.SetRangeStyles(RangePosition.EntireRange, new WorksheetRangeStyle
            {
                FontName = "Arial",
                Flag = PlainStyleFlag.FontName | PlainStyleFlag.TextWrap,
                TextWrapMode = TextWrapMode.WordBreak,
            });

            CurrentWorkSheet.SetSettings(WorksheetSettings.View_ShowGridLine, false);
            CurrentWorkSheet.SetSettings(WorksheetSettings.Edit_DragSelectionToMoveCells, false);
            // Column count comes from languageIndex, while the widths below address header indexes
            // 0 to 20, columns A to U.
            CurrentWorkSheet.ColumnCount = languageIndex;
            CurrentWorkSheet.RowCount = GSTINHeaderIdx;

            // Every column first gets a default width of 100, then each of A to U is set
            // individually.
            CurrentWorkSheet.SetColumnsWidth(0, CurrentWorkSheet.ColumnCount, 100);
            CurrentWorkSheet.ColumnHeaders[0].Width = 50;
            CurrentWorkSheet.ColumnHeaders[1].Width = 100;
            CurrentWorkSheet.ColumnHeaders[2].Width = 200;
            CurrentWorkSheet.ColumnHeaders[3].Width = 130;
            CurrentWorkSheet.ColumnHeaders[4].Width = 100;
            CurrentWorkSheet.ColumnHeaders[5].Width = 100;
            CurrentWorkSheet.ColumnHeaders[6].Width = 90;
            CurrentWorkSheet.ColumnHeaders[7].Width = 90;
            CurrentWorkSheet.ColumnHeaders[8].Width = 90;
            CurrentWorkSheet.ColumnHeaders[9].Width = 90;
            CurrentWorkSheet.ColumnHeaders[10].Width = 100;
            CurrentWorkSheet.ColumnHeaders[11].Width = 70;
            CurrentWorkSheet.ColumnHeaders[12].Width = 100;
            CurrentWorkSheet.ColumnHeaders[13].Width = 90;
            CurrentWorkSheet.ColumnHeaders[14].Width = 90;
            CurrentWorkSheet.ColumnHeaders[15].Width = 90;
            CurrentWorkSheet.ColumnHeaders[16].Width = 90;
            CurrentWorkSheet.ColumnHeaders[17].Width = 100;
            CurrentWorkSheet.ColumnHeaders[18].Width = 100;
            CurrentWorkSheet.ColumnHeaders[19].Width = 150;
            CurrentWorkSheet.ColumnHeaders[20].Width = 80;

            // Header cells spanning rows 7 and 8 are merged vertically; F to K and M to R instead
            // take a single row-8 label under a merged row-7 group title set further down.
            SetHeaderCell("A7:A8", "Sr No", 50, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetHeaderCell("B7:B8", "PAN No.", 100, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetHeaderCell("C7:C8", "Trade Name", 200, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetHeaderCell("D7:D8", "GSTIN", 130, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetHeaderCell("E7:E8", "State Name", 100, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetHeaderCell("F8", "Taxable Value", 100, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetHeaderCell("G8", "IGST", 90, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetHeaderCell("H8", "CGST", 90, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetHeaderCell("I8", "SGST", 90, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetHeaderCell("J8", "CESS", 90, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetHeaderCell("K8", "Total Tax", 100, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetHeaderCell("L7:L8", "Invoice Count", 70, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetHeaderCell("M8", "Taxable Value", 100, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetHeaderCell("N8", "IGST", 90, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetHeaderCell("O8", "CGST", 90, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetHeaderCell("P8", "SGST", 90, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetHeaderCell("Q8", "CESS", 90, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetHeaderCell("R8", "Total Tax", 100, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            // Group titles over the Books and Return amount columns, with Invoice Count in L
            // standing between the two groups.
            SetHeaderCell("F7:K7", "As per Books", 100, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetHeaderCell("M7:R7", "As per Return", 100, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetHeaderCell("S7:S8", "Difference", 100, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetHeaderCell("T7:T8", "Remarks", 150, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetHeaderCell("B2:T2", "Purchase Comparison", 100, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);

            CurrentWorkSheet.Ranges[string.Format("A1:T{0}", GSTINHeaderIdx)].Style.FontSize = 9f;
            CurrentWorkSheet.Ranges[string.Format("A1:T{0}", GSTINHeaderIdx)].Style.FontName = "Arial";
            // Everything above the data, rows 1 to 8, is locked, and the header rows take the
            // shared colours from GlobalVariable.
            CurrentWorkSheet.Ranges["A1:U8"].IsReadonly = true;
            CurrentWorkSheet.Ranges["A7:U8"].Style.BackColor = GlobalVariable.ReoGridHeaderBackColor;
            CurrentWorkSheet.Ranges["A7:U8"].Style.TextColor = GlobalVariable.ReoGridHeaderForColor;

        }

        /// <summary>
        /// Merges the range, writes the text once into the merged cell, and styles it bold,
        /// word-wrapped, read-only and with a grey border; alignment defaults to left and middle
        /// when omitted.
        /// </summary>
        private void SetHeaderCell(string address, string text, ushort width, ReoGridHorAlign horAlign = ReoGridHorAlign.Left, ReoGridVerAlign verAlign = ReoGridVerAlign.Middle)
        {
            var range = CurrentWorkSheet.Ranges[address];
            range.Merge();
            range.Data = text;
            range.Style.HorizontalAlign = horAlign;
            range.Style.VerticalAlign = verAlign;
            range.Style.TextWrap = TextWrapMode.WordBreak;
            range.Style.Bold = true;
            range.IsReadonly = true;
            range.Border.All = RangeBorderStyle.GraySolid;
        }

        private void SetNumberFormat(string address)
        {
            // Two decimal places with a leading minus sign for negatives; the address may be a
            // single cell or a range.
            CurrentWorkSheet.SetRangeDataFormat(address, CellDataFormatFlag.Number, new NumberDataFormatter.NumberFormatArgs() { DecimalPlaces = 2, NegativeStyle = NumberDataFormatter.NumberNegativeStyle.Minus });
        }

        private void SetTextWrapFormat()
        {
            // Word wrapping on column Q from the first data row 9 down to the row given by
            // GSTINHeaderIdx.
            CurrentWorkSheet.Ranges[string.Format("Q9:Q{0}", GSTINHeaderIdx)].Style.TextWrap = TextWrapMode.WordBreak;
        }

        #endregion

    }
}
