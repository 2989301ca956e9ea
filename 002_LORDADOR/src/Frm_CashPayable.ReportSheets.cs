/*
 * Builds three creditor report worksheets on gridControl. Each method adds one named sheet, gives
 * it a base style, sizes its rows and columns, writes titles into row 7, sets a number format on a
 * cell in the value columns, and ends with a freeze call. The three methods share no state except
 * gridControl and bmve, so any of them can run alone. Each call adds a new worksheet, so calling
 * one twice adds a second sheet of the same kind.
 */
using GSTDALC;
using System;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.IO;

namespace LORDADOR
{
    public partial class Frm_CashPayable : Form
    {
        #region FORMAT NEW
        /// <summary>
        /// Lays out the "Creditors" sheet with eight columns, A to H, where only column C (rate)
        /// gets a number format.
        /// </summary>
        private void BuildLedgerSheet()
        {
           // The sheet is created and named first, because every later call styles or writes to
           // this returned worksheet.
           var worksheet = gridControl.CreateWorksheet("Creditors");


            #region Format SHEET
            // EntireRange spans the whole sheet, so the base font and wrap style reach every cell
            // before any column-specific work.
            var range = RangePosition.EntireRange;
            var wsReportFormat = new WorksheetRangeStyle();
            wsReportFormat.FontSize = 10;
            // The flag tells ReoGrid which properties of this style to apply, so only font size
            // and text wrap take effect and the sheet's other style values stay as they were.
            wsReportFormat.Flag = PlainStyleFlag.FontSize | PlainStyleFlag.TextWrap;
            wsReportFormat.TextWrapMode = TextWrapMode.WordBreak;
            worksheet.SetRangeStyles(range, wsReportFormat);
            worksheet.SetSettings(WorksheetSettings.View_ShowPageBreaks, false);
            worksheet.SetSettings(WorksheetSettings.View_ShowGridLine, true);
            // The same bmve value sets the row count here and is joined to a column letter later;
            // with bmve = 200 the sheet has 200 rows.
            worksheet.SetRows(bmve);

            // ColumnHeaders is zero-based, so indexes 0 to 7 are columns A to H, and the widths
            // are in pixels.
            worksheet.ColumnHeaders[0].Width = 100; worksheet.ColumnHeaders[1].Width = 100;
            worksheet.ColumnHeaders[2].Width = 15; worksheet.ColumnHeaders[3].Width = 17;
            worksheet.ColumnHeaders[4].Width = 125; worksheet.ColumnHeaders[5].Width = 235;
            worksheet.ColumnHeaders[6].Width = 75; worksheet.ColumnHeaders[7].Width = 50;
            // Each call names a row-7 cell, its title, a width and the horizontal and vertical
            // alignment, one column per call.
            FormatAlignedRange(worksheet, "A7", "INCEPTION DATE", 100, ReoGridHorAlign.Center, ReoGridVerAlign.Middle); FormatAlignedRange(worksheet, "B7", "CODE", 100, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            FormatAlignedRange(worksheet, "C7", "RATE%", 15, ReoGridHorAlign.Center, ReoGridVerAlign.Middle); FormatAlignedRange(worksheet, "D7", "Type", 15, ReoGridHorAlign.Left, ReoGridVerAlign.Middle);
            FormatAlignedRange(worksheet, "E7", "CREDITOR NAME", 125, ReoGridHorAlign.Left, ReoGridVerAlign.Middle); FormatAlignedRange(worksheet, "F7", "ADDRESS", 235, ReoGridHorAlign.Left, ReoGridVerAlign.Middle);
            FormatAlignedRange(worksheet, "G7", "POSTAL", 75, ReoGridHorAlign.Center, ReoGridVerAlign.Middle); FormatAlignedRange(worksheet, "H7", "STATE", 50, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            #endregion

            #region Total Format
            // "C" + bmve is a single cell address, such as "C200" when bmve is 200, so the number
            // format lands on that cell in the rate column.
            worksheet.SetRangeDataFormat("C" + bmve, CellDataFormatFlag.Number, null);
            #endregion

            #region Page Header
            // The freeze call is made last, after the header row and column widths are in place.
            worksheet.FreezeToCell(8, 8, FreezeArea.None);
            #endregion
        }
        #endregion


        #region FORMAT Detailed
        /// <summary>
        /// Lays out "Creditors Advance" with eight columns, A to H, where D and E hold credit and
        /// debit amounts instead of rate and type.
        /// </summary>
        private void BuildDetailSheet()
        {
            var worksheet = gridControl.CreateWorksheet("Creditors Advance");


            #region Format SHEET
            var range = RangePosition.EntireRange;
            var wsReportFormat = new WorksheetRangeStyle();
            wsReportFormat.FontSize = 10;
            wsReportFormat.Flag = PlainStyleFlag.FontSize | PlainStyleFlag.TextWrap;
            wsReportFormat.TextWrapMode = TextWrapMode.WordBreak;
            worksheet.SetRangeStyles(range, wsReportFormat);
            worksheet.SetSettings(WorksheetSettings.View_ShowPageBreaks, false);
            worksheet.SetSettings(WorksheetSettings.View_ShowGridLine, true);
            worksheet.SetRows(bmve);

            // Column C is 75 pixels wide and holds the GSTIN/UID number, while D and E are only 14
            // pixels wide each.
            worksheet.ColumnHeaders[0].Width = 100; worksheet.ColumnHeaders[1].Width = 100;
            worksheet.ColumnHeaders[2].Width = 75;
            worksheet.ColumnHeaders[3].Width = 14; worksheet.ColumnHeaders[4].Width = 14;
            worksheet.ColumnHeaders[5].Width = 235;
            worksheet.ColumnHeaders[6].Width = 150; worksheet.ColumnHeaders[7].Width = 50;
            FormatAlignedRange(worksheet, "A7", "INCEPTION DATE", 100, ReoGridHorAlign.Center, ReoGridVerAlign.Middle); FormatAlignedRange(worksheet, "B7", "CODE", 100, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            FormatAlignedRange(worksheet, "C7", "GSTIN/UID NO.", 75, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            // Credit and debit titles are right-aligned, unlike the centred code and date titles.
            FormatAlignedRange(worksheet, "D7", "CREDIT", 14, ReoGridHorAlign.Right, ReoGridVerAlign.Middle); FormatAlignedRange(worksheet, "E7", "DEBIT", 14, ReoGridHorAlign.Right, ReoGridVerAlign.Middle);
            FormatAlignedRange(worksheet, "F7", "CREDITOR NAME", 235, ReoGridHorAlign.Left, ReoGridVerAlign.Middle); FormatAlignedRange(worksheet, "G7", "ADDRESS", 150, ReoGridHorAlign.Left, ReoGridVerAlign.Middle);
            FormatAlignedRange(worksheet, "H7", "STATE", 50, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            #endregion

            #region Total Format
            // Credit and debit each get their own number format, on cells D and E at row bmve.
            worksheet.SetRangeDataFormat("D" + bmve, CellDataFormatFlag.Number, null);

            worksheet.SetRangeDataFormat("E" + bmve, CellDataFormatFlag.Number, null);
            #endregion

            #region Page Header
            worksheet.FreezeToCell(8, 8, FreezeArea.None);
            #endregion
        }
        #endregion


        #region FORMAT OPENING

        /// <summary>
        /// Lays out "Creditors Opening" with ten columns, A to J, adding AMOUNT and Cr / Dr columns
        /// between the type and name columns of the first sheet.
        /// </summary>
        private void BuildSummarySheet()
        {
            var worksheet = gridControl.CreateWorksheet("Creditors Opening");


            #region Format SHEET
            var range = RangePosition.EntireRange;
            var wsReportFormat = new WorksheetRangeStyle();
            wsReportFormat.FontSize = 10;
            wsReportFormat.Flag = PlainStyleFlag.FontSize | PlainStyleFlag.TextWrap;
            wsReportFormat.TextWrapMode = TextWrapMode.WordBreak;
            worksheet.SetRangeStyles(range, wsReportFormat);
            worksheet.SetSettings(WorksheetSettings.View_ShowPageBreaks, false);
            worksheet.SetSettings(WorksheetSettings.View_ShowGridLine, true);
            worksheet.SetRows(bmve);

            // With two extra columns, indexes run 0 to 9 (A to J), so the name, address, postal
            // and state columns move two places right of the first sheet's layout.
            worksheet.ColumnHeaders[0].Width = 100; worksheet.ColumnHeaders[1].Width = 100;
            worksheet.ColumnHeaders[2].Width = 15; worksheet.ColumnHeaders[3].Width = 17;
            worksheet.ColumnHeaders[4].Width = 17; worksheet.ColumnHeaders[5].Width = 17; worksheet.ColumnHeaders[6].Width = 125;
            worksheet.ColumnHeaders[7].Width = 235; worksheet.ColumnHeaders[8].Width = 75; worksheet.ColumnHeaders[9].Width = 50;
            FormatAlignedRange(worksheet, "A7", "INCEPTION DATE", 100, ReoGridHorAlign.Center, ReoGridVerAlign.Middle); FormatAlignedRange(worksheet, "B7", "CODE", 100, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            FormatAlignedRange(worksheet, "C7", "RATE%", 15, ReoGridHorAlign.Center, ReoGridVerAlign.Middle); FormatAlignedRange(worksheet, "D7", "Type", 15, ReoGridHorAlign.Left, ReoGridVerAlign.Middle);
            // Column F holds the Cr / Dr marker, a text column that gets no number format.
            FormatAlignedRange(worksheet, "E7", "AMOUNT", 17, ReoGridHorAlign.Center, ReoGridVerAlign.Middle); FormatAlignedRange(worksheet, "F7", "Cr / Dr", 17, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            FormatAlignedRange(worksheet, "G7", "CREDITOR NAME", 125, ReoGridHorAlign.Left, ReoGridVerAlign.Middle); FormatAlignedRange(worksheet, "H7", "ADDRESS", 235, ReoGridHorAlign.Left, ReoGridVerAlign.Middle);
            FormatAlignedRange(worksheet, "I7", "POSTAL", 75, ReoGridHorAlign.Center, ReoGridVerAlign.Middle); FormatAlignedRange(worksheet, "J7", "STATE", 50, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            #endregion

            #region Total Format
            // Only the AMOUNT column E gets a number format here.
            worksheet.SetRangeDataFormat("E" + bmve, CellDataFormatFlag.Number, null);
            #endregion

            #region Page Header
            // The freeze is at index 8, 8 as on the other sheets, though this sheet has ten
            // columns rather than eight.
            worksheet.FreezeToCell(8, 8, FreezeArea.None);
            #endregion
        }
        #endregion 
        }
        }
