/*
 * Helpers for a debit/credit note register shown in a ReoGrid worksheet held in reportHeader: they
 * reset the sheet, merge and style header ranges, set number formats for amount and quantity
 * cells, turn columns into check boxes and set column captions and widths. Each helper acts
 * directly on reportHeader, so the calls change the shared sheet in the order they are made. A
 * resize handler keeps the form in its normal window state.
 */
using GSTBLL;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.CellTypes;
using unvell.ReoGrid.DataFormat;
using WebtelException;
using ColumnHeader = unvell.ReoGrid.ColumnHeader;

namespace LORDADOR
{
    public partial class frm_DebitCreditNoteRegister : Form
    {
        private void ClearGrid()
        {
            // Reset comes first so that FormatSheet works on an emptied sheet instead of having
            // its setup cleared afterwards.
            reportHeader.Reset();
            FormatSheet();
        }

        private void WriteSummaryRows(int nrColCode, int value)
        {
            ApplyAmountFormat(string.Concat(new object[]{
        "Invoice Wise Creadit / Debit Note Register For ",
        nrColCode,
        " Month As On ",
        value
    }));
            // Each range text is built by plain concatenation; with nrColCode 5 and value 3 this
            // one reads "RangeStart15RangeEnd13".
            reportHeader.SetRangeDataFormat(string.Concat(new object[]{
        "RangeStart1",
        nrColCode,
        "RangeEnd1",
        value.ToString()
    }), CellDataFormatFlag.Text, null);
            reportHeader.SetRangeDataFormat(string.Concat(new object[]{
        "RangeStart2",
        nrColCode,
        "RangeEnd2",
        value.ToString()
    }), CellDataFormatFlag.Text, null);
            reportHeader.SetRangeDataFormat(string.Concat(new object[]{
        "RangeStart3",
        nrColCode,
        "RangeEnd3",
        value.ToString()
    }), CellDataFormatFlag.Text, null);
        }
        private void AddCheckBoxColumn(string colName)
        {
            ColumnHeader columhead = reportHeader.ColumnHeaders[colName];
            // Cells created in this column afterwards get a CheckBoxCell body by default and are
            // left aligned.
            columhead.DefaultCellBody = typeof(CheckBoxCell);
            columhead.Style.HorizontalAlign = ReoGridHorAlign.Left;
        }
        private void FormatRange(string label1, string dataname, ushort length, ReoGridHorAlign alignH = ReoGridHorAlign.Left,
                ReoGridVerAlign alignV = ReoGridVerAlign.Middle)
        {
            ReferenceRange reference = reportHeader.Ranges[label1];
            // Merging first lets the caption, styles and gray border apply to the range as one
            // header cell; the range is left editable.
            reference.Merge();
            reference.Data = dataname;
            reference.Style.HorizontalAlign = alignH;
            reference.Style.VerticalAlign = alignV;
            reference.Style.TextWrap = TextWrapMode.NoWrap;
            reference.Style.Bold = true;
            reference.IsReadonly = false;
            reference.Style.TextColor = GlobalVariable.ReoGridHeaderForColor;
            reference.Style.BackColor = GlobalVariable.ReoGridHeaderBackColor;
            reference.Border.All = RangeBorderStyle.GraySolid;
        }
        private void ApplyAmountFormat(string cellName)
        {
            NumberDataFormatter.NumberFormatArgs numberFormat = new NumberDataFormatter.NumberFormatArgs();
            // Amounts get two decimals with negatives in red brackets, so -1234.5 shows as
            // (1234.50).
            numberFormat.DecimalPlaces = 2;
            numberFormat.NegativeStyle = NumberDataFormatter.NumberNegativeStyle.RedBrackets;
            reportHeader.SetRangeDataFormat(cellName, CellDataFormatFlag.Number, numberFormat);
        }
        private void ApplyQuantityFormat(string cellName)
        {
            NumberDataFormatter.NumberFormatArgs numberFormat = new NumberDataFormatter.NumberFormatArgs();
            // Quantities keep three decimals, so -2.5 shows as (2.500).
            numberFormat.DecimalPlaces = 3;
            numberFormat.NegativeStyle = NumberDataFormatter.NumberNegativeStyle.RedBrackets;
            reportHeader.SetRangeDataFormat(cellName, CellDataFormatFlag.Number, numberFormat);
        }
        private void FormatColumnHeader(ColumnHeader columnHeaders, string label1, ushort length, ReoGridHorAlign alignH = ReoGridHorAlign.Left)
        {
            columnHeaders.Text = label1;
            columnHeaders.Width = length;
            columnHeaders.Style.HorizontalAlign = alignH;
        }

        private void OnResize(object sender, EventArgs e)
        {
            // Every resize sets the window back to Normal, so a maximize or minimize does not
            // persist; when rateCalcFlag is 1, focus also returns to SaveButton.
            this.WindowState = FormWindowState.Normal;
            if (rateCalcFlag == 1)
            {
                SaveButton.Focus();
            }
        }
    }
}
