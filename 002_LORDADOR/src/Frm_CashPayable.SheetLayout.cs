/*
 * Builds a read-only ReoGrid worksheet laid out as a tax ledger. It has a bold caption row,
 * labelled balance lines in rows 5 to 17 with "-" placeholders, and row 18 formulas that combine
 * some of those lines. BuildSheetLayout creates and inserts the sheet, applies sheet-wide settings
 * and style, then writes every cell through FormatAlignedRange. ApplyNumberFormat sets a
 * two-decimal number format on D18 before its text is written. AddFilingRecord is separate from
 * the layout: it packs a user, result values and optional session columns into a clsFilingData and
 * appends it to the form's filingRecords list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using unvell.ReoGrid;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_CashPayable : Form
    {
        #region ReoGrid          
        /// <summary>
        /// The sheet is inserted at index 0, so it becomes the first sheet of gridControl. Settings
        /// and sheet-wide style come before the cell writes, so alignment set later per cell
        /// overrides the sheet-wide middle alignment. Row 18 ends up bottom-aligned this way.
        /// </summary>
        private void BuildSheetLayout()
        {
            Worksheet sheet = gridControl.CreateWorksheet("CashPayble_Grid");
            gridControl.InsertWorksheet(0, sheet);
            WorksheetRangeStyle rangeStyle = new WorksheetRangeStyle();
            // The Flag limits what SetRangeStyles takes from rangeStyle to font size and vertical
            // alignment; other style properties of the cells are left as they are.
            rangeStyle.Flag = PlainStyleFlag.FontSize | PlainStyleFlag.VerticalAlign;
            rangeStyle.FontSize = 8;
            rangeStyle.VAlign = ReoGridVerAlign.Middle;
            sheet.SetRangeStyles(RangePosition.EntireRange, rangeStyle);

            // Edit_Readonly blocks editing across the whole sheet. Hiding both headers makes it
            // look like a plain form, but the A1-style addresses used below still work.
            sheet.SetSettings(WorksheetSettings.Edit_Readonly, true);
            sheet.SetSettings(WorksheetSettings.View_ShowRowHeader, false);
            sheet.SetSettings(WorksheetSettings.View_ShowColumnHeader, false);

            // Twenty columns span A through T, so every address written below (the furthest is S)
            // falls inside the sheet. Each column is set to 60 wide.
            sheet.ColumnCount = 20;
            // The row count comes from bmve. It must reach at least 18 so the row-18 cells exist,
            // and it must exceed 9 for the freeze at the end.
            sheet.RowCount = bmve;
            sheet.SetColumnsWidth(0, sheet.ColumnCount, 60);
            // The two-decimal number format is placed only on D18, which later receives a text
            // description rather than a number.
            ApplyNumberFormat(sheet, "D18");

            // Caption row: headings go in A, D and G, and the centred tax columns start at K, M,
            // O, Q and S. Passing FontStyle.Bold makes FormatAlignedRange turn bold on.
            FormatAlignedRange(sheet, "A1", "Tax", (ushort)FontStyle.Bold);
            FormatAlignedRange(sheet, "D1", "Description", (ushort)FontStyle.Bold);
            FormatAlignedRange(sheet, "G1", "Balance", (ushort)FontStyle.Bold);
            FormatAlignedRange(sheet, "K1", "I", (ushort)FontStyle.Bold, ReoGridHorAlign.Center);
            FormatAlignedRange(sheet, "M1", "I", (ushort)FontStyle.Bold, ReoGridHorAlign.Center);
            FormatAlignedRange(sheet, "O1", "C", (ushort)FontStyle.Bold, ReoGridHorAlign.Center);
            FormatAlignedRange(sheet, "Q1", "S", (ushort)FontStyle.Bold, ReoGridHorAlign.Center);
            FormatAlignedRange(sheet, "S1", "Cess", (ushort)FontStyle.Bold, ReoGridHorAlign.Center);
            // Each ledger row gives a group name in column A, sometimes with a detail label in D,
            // and "-" text placeholders in J, L, O and R. The placeholders are strings, not
            // numbers. Rows 5 to 8 run in the tax-head order CGST, IGST, SGST, Cess.
            FormatAlignedRange(sheet, "A5", "Opening Balance", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "D5", "Opening Balance : (For CGST)", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "J5", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "L5", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Right);
            FormatAlignedRange(sheet, "O5", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "R5", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);

            // Rows 6 to 8 put the full detail label in column A and write nothing in D.
            FormatAlignedRange(sheet, "A6", "Opening Balance : (For IGST)", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "J6", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "L6", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "O6", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "R6", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);

            FormatAlignedRange(sheet, "A7", "Opening Balance : (For SGST)", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "J7", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "L7", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Right);
            FormatAlignedRange(sheet, "O7", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "R7", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);

            FormatAlignedRange(sheet, "A8", "Opening Balance : (For Cess)", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "J8", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "L8", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Right);
            FormatAlignedRange(sheet, "O8", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "R8", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);

            // Rows 9 to 12 repeat the same column A text and differ only in the D label, again in
            // the order CGST, IGST, SGST, Cess.
            FormatAlignedRange(sheet, "A9", "Monthly Challan - IGST", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "D9", "Monthly Challan - IGST : (For CGST)", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "J9", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "L9", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Right);
            FormatAlignedRange(sheet, "O9", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "R9", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);

            FormatAlignedRange(sheet, "A10", "Monthly Challan - IGST", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "D10", "Monthly Challan - IGST : (For IGST)", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "J10", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "L10", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Right);
            FormatAlignedRange(sheet, "O10", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "R10", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);

            FormatAlignedRange(sheet, "A11", "Monthly Challan - IGST", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "D11", "Monthly Challan - IGST : (For SGST)", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "J11", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "L11", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Right);
            FormatAlignedRange(sheet, "O11", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "R11", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);

            FormatAlignedRange(sheet, "A12", "Monthly Challan - IGST", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "D12", "Monthly Challan - IGST : (For Cess)", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "J12", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "L12", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Right);
            FormatAlignedRange(sheet, "O12", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "R12", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);

            // Rows 13 to 16 follow the same four-head pattern as rows 9 to 12.
            FormatAlignedRange(sheet, "A13", "ITC Reversed / Re-Claimed", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "D13", "ITC Reversed / Re-Claimed : (For CGST)", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "J13", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "L13", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Right);
            FormatAlignedRange(sheet, "O13", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "R13", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);

            FormatAlignedRange(sheet, "A14", "ITC Reversed / Re-Claimed", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "D14", "ITC Reversed / Re-Claimed : (For IGST)", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "J14", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "L14", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Right);
            FormatAlignedRange(sheet, "O14", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "R14", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);

            FormatAlignedRange(sheet, "A15", "ITC Reversed / Re-Claimed", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "D15", "ITC Reversed / Re-Claimed : (For SGST)", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "J15", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "L15", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Right);
            FormatAlignedRange(sheet, "O15", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "R15", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);

            FormatAlignedRange(sheet, "A16", "ITC Reversed / Re-Claimed", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "D16", "ITC Reversed / Re-Claimed : (For Cess)", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "J16", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "L16", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Right);
            FormatAlignedRange(sheet, "O16", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "R16", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);

            // Row 17 puts its placeholders in J, K, L and M instead of J, L, O and R, so O17 and
            // R17 stay empty.
            FormatAlignedRange(sheet, "A17", "Credit used for RCM and others", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "D17", "ITC Reversed / Re-Claimed : (For IGST)", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "J17", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "K17", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Right);
            FormatAlignedRange(sheet, "L17", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "M17", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            // This text describes the row-18 formulas. The formulas read only the first row of
            // each group (rows 5, 9, 13 and 17), not rows 6–8, 10–12 or 14–16.
            FormatAlignedRange(sheet, "D18", "Opening Balance + Monthly Challan - IGST - ITC Reversed / Re-Claimed - Credit used for RCM and others", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            // Worked example: with J5=100, J9=50, J13=20 and J17=10, J18 shows 100+50−20−10 = 120.
            // The same pattern repeats for columns L, M, O and R. Bottom alignment here overrides
            // the sheet-wide Middle set at the start.
            FormatAlignedRange(sheet, "J18", "=J5+J9-J13-J17", (ushort)FontStyle.Regular, ReoGridHorAlign.Right, ReoGridVerAlign.Bottom);
            FormatAlignedRange(sheet, "L18", "=L5+L9-L13-L17", (ushort)FontStyle.Regular, ReoGridHorAlign.Right, ReoGridVerAlign.Bottom);
            FormatAlignedRange(sheet, "M18", "=M5+M9-M13-M17", (ushort)FontStyle.Regular, ReoGridHorAlign.Left, ReoGridVerAlign.Bottom);
            FormatAlignedRange(sheet, "O18", "=O5+O9-O13-O17", (ushort)FontStyle.Regular, ReoGridHorAlign.Right, ReoGridVerAlign.Bottom);
            FormatAlignedRange(sheet, "R18", "=R5+R9-R13-R17", (ushort)FontStyle.Regular, ReoGridHorAlign.Right, ReoGridVerAlign.Bottom);

            // Freezing at zero-based row 9 keeps rows 1 through 9 (captions plus the first ledger
            // rows) in view while the rest scrolls.
            sheet.FreezeToCell(9, 0, FreezeArea.Top);
        }
        /// <summary>
        /// Every range written here is merged, made read-only, bordered gray, and coloured with the
        /// header colours from GlobalVariable. Setting Data to a string that begins with "=" makes
        /// ReoGrid treat it as a formula. Text is bold unless FontStyle is Regular; the heading
        /// calls pass their column width there, so headings stay bold.
        /// </summary>
        private void FormatAlignedRange(Worksheet Sheet, string OtherRange, string Value, ushort FontStyle, ReoGridHorAlign Haling = ReoGridHorAlign.Left, ReoGridVerAlign Valing = ReoGridVerAlign.Middle)
        {
            // The address is an A1-style reference. Every call in this file passes a single cell.
            ReferenceRange referenceRange = Sheet.Ranges[OtherRange];
            referenceRange.Merge();
            referenceRange.Data = Value;
            referenceRange.Style.HAlign = Haling;
            referenceRange.Style.VAlign = Valing;
            // NoWrap keeps long labels, such as the one in D18, on one line instead of wrapping
            // inside a 60-wide column.
            referenceRange.Style.TextWrap = TextWrapMode.NoWrap;
            // Bold is on for any value other than Regular's numeric value 0. Bold (1) gives bold
            // text and Regular (0) gives plain text.
            referenceRange.Style.Bold = FontStyle != (ushort)System.Drawing.FontStyle.Regular;
            referenceRange.Style.TextColor = GlobalVariable.ReoGridHeaderForColor;
            referenceRange.Style.BackColor = GlobalVariable.ReoGridHeaderBackColor;
            // This locks the single range, on top of the sheet-wide Edit_Readonly setting made in
            // BuildSheetLayout.
            referenceRange.IsReadonly = true;
            referenceRange.Border.All = RangeBorderStyle.GraySolid;
        }
        /// <summary>
        /// Formats the given range as a number with two decimal places and a leading minus for
        /// negatives; for example, −5.5 displays as −5.50.
        /// </summary>
        private void ApplyNumberFormat(Worksheet Sheet, string OtherRange)
        {
            unvell.ReoGrid.DataFormat.NumberDataFormatter.NumberFormatArgs nfArguments = new unvell.ReoGrid.DataFormat.NumberDataFormatter.NumberFormatArgs();
            nfArguments.DecimalPlaces = 2;
            nfArguments.NegativeStyle = unvell.ReoGrid.DataFormat.NumberDataFormatter.NumberNegativeStyle.Minus;
            Sheet.SetRangeDataFormat(OtherRange, unvell.ReoGrid.DataFormat.CellDataFormatFlag.Number, nfArguments);
        }
        #endregion

        /// <summary>
        /// The gstin argument is stored in the nividorgstin field as given. isSuccess and filed are
        /// copied through without checks.
        /// </summary>
        private void AddFilingRecord(webtelgstnapi.Users user, string message, int isSuccess, long gstin, int filed, DataRow drSession)
        {
            clsFilingData clsFilingdata = new clsFilingData();
            clsFilingdata.user = user;
            clsFilingdata.message = message;
            clsFilingdata.success = isSuccess;
            clsFilingdata.nividorgstin = gstin;
            clsFilingdata.filed = filed;
            // With a null row, every session field is left at the default clsFilingData gives it.
            // Otherwise each of the twelve columns is read by name. The DataRow indexer throws
            // ArgumentException if any column is absent, and Convert.ToString turns a DBNull value
            // into an empty string.
            if (drSession != null)
            {
                clsFilingdata.ssid = Convert.ToString(drSession["ssid"]);
                clsFilingdata.aspid = Convert.ToString(drSession["aspid"]);
                clsFilingdata.useridpassword = Convert.ToString(drSession["useridpassword"]);
                clsFilingdata.publickeygstin = Convert.ToString(drSession["publickeygstin"]);
                clsFilingdata.sessionkey = Convert.ToString(drSession["sessionkey"]);
                clsFilingdata.sek = Convert.ToString(drSession["sek"]);
                clsFilingdata.txn = Convert.ToString(drSession["txn"]);
                clsFilingdata.elpasp = Convert.ToString(drSession["elpasp"]);
                clsFilingdata.elpagstin = Convert.ToString(drSession["elpagstin"]);
                clsFilingdata.espagstin = Convert.ToString(drSession["espagstin"]);
                clsFilingdata.espasp = Convert.ToString(drSession["espasp"]);
                clsFilingdata.luoptn = Convert.ToString(drSession["luoptn"]);
            }
            // Records accumulate in filingRecords with no duplicate check, so two calls for the
            // same gstin add two entries.
            this.filingRecords.Add(clsFilingdata);
        }
    }
}
