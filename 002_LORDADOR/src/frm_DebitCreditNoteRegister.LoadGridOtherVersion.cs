/*
 * Sets up and fills a ReoGrid worksheet that lists debit or credit note register rows. LoadGrid
 * styles the worksheet taken from zql and sizes its columns, with a different column set when zpv
 * equals GSTBookType.CreditNote. It then writes merged heading cells in rows 2 to 4 and applies
 * number, text and checkbox formats. LoadTransaction queries the register through the BLL, joins
 * the result with the sales data in zpj into a list of cls_CreditDebitNoteRegister, and hands it
 * to BindToGrid. Every helper here works on the worksheet held in zqh, and that field is assigned
 * in LoadGrid.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using WebtelException;
using unvell.ReoGrid;
using unvell.ReoGrid.CellTypes;
using unvell.ReoGrid.DataFormat;

namespace LORDADOR
{
    public partial class frm_DebitCreditNoteRegister : Form
    {
        /// <summary>
        /// Builds the grid layout in a fixed order: global style first, then column widths, then
        /// headings, then formats and selection. Headings come after the EntireRange style, so
        /// their own style and borders are set last.
        /// </summary>
        private void LoadGrid()
        {
            GridHelper.CommonStyle(zql, dtgFontStyle.InvoiceDescStyleProp());
            Tfi.Controller.SetValue(zql, GridHelper.ChangeColumnHeaders());
            // zqh is read only after the column headers are changed on zql, and every call below
            // works on this worksheet.
            zqh = GridHelper.CurrentWorksheet(zql);
            WorksheetRangeStyle rangeStyle = DefaultStyle.ProgressByStyleProp();
            // The font name applies to every cell because the style is set on
            // RangePosition.EntireRange.
            rangeStyle.FontName = "General";
            zqh.SetRangeStyles(RangePosition.EntireRange, rangeStyle);

            // Both globals are ints, and any non-zero value turns the setting on.
            zqh.SetSettings(WorksheetSettings.View_ShowGridLine, GlobalVariable.GridlineVisible != 0);
            zqh.SetSettings(WorksheetSettings.View_ShowHeaders, GlobalVariable.HeaderVisible != 0);
            GridHelper.ShowColumnHeader(zqh, zpe);
            GridHelper.ShowRowHeader(zqh, zpd);
            // Columns from index 0 up to the index returned by FindColumnHeader get a Width30 base
            // width, and the calls below then size individual named columns.
            GridHelper.SetColumnWidth(zqh, 0, GridHelper.FindColumnHeader(zqh), (ushort)WidthPercentage.Width30);

            // The credit-note layout sizes amrt, while every other book type sizes amru and amsa
            // instead.
            if (zpv == (int)GSTBookType.CreditNote)
            { GridHelper.SetColumnWidth(zqh.ColumnHeaders[CRN_Report.CreditDebitNote_Report.amrt], (ushort)WidthPercentage.Width12); }
            else
            {
                GridHelper.SetColumnWidth(zqh.ColumnHeaders[CRN_Report.CreditDebitNote_Report.amru], (ushort)WidthPercentage.Width12);
                GridHelper.SetColumnWidth(zqh.ColumnHeaders[CRN_Report.CreditDebitNote_Report.amsa], (ushort)WidthPercentage.Width12);
            }
            // These columns get Width12 for every book type.
            GridHelper.SetColumnWidth(zqh.ColumnHeaders[CRN_Report.CreditDebitNote_Report.amsb], (ushort)WidthPercentage.Width12); 
            GridHelper.SetColumnWidth(zqh.ColumnHeaders[CRN_Report.CreditDebitNote_Report.amsc], (ushort)WidthPercentage.Width12);
            GridHelper.SetColumnWidth(zqh.ColumnHeaders[CRN_Report.CreditDebitNote_Report.amsd], (ushort)WidthPercentage.Width12);
            GridHelper.SetColumnWidth(zqh.ColumnHeaders[CRN_Report.CreditDebitNote_Report.amse], (ushort)WidthPercentage.Width12);
            GridHelper.SetColumnWidth(zqh.ColumnHeaders[CRN_Report.CreditDebitNote_Report.amsf], (ushort)WidthPercentage.Width12);
            GridHelper.SetColumnWidth(zqh.ColumnHeaders[CRN_Report.CreditDebitNote_Report.amsg], (ushort)WidthPercentage.Width12);
            GridHelper.SetColumnWidth(zqh.ColumnHeaders[CRN_Report.CreditDebitNote_Report.amsh], (ushort)WidthPercentage.Width12);
            GridHelper.SetColumnWidth(zqh.ColumnHeaders[CRN_Report.CreditDebitNote_Report.amsi], (ushort)WidthPercentage.Width12);
            GridHelper.SetColumnWidth(zqh.ColumnHeaders[CRN_Report.CreditDebitNote_Report.amsj], (ushort)WidthPercentage.Width12);
            // amsk and amsl are sized only when the book type is not a credit note.
            if (zpv != (int)GSTBookType.CreditNote)
            {
                GridHelper.SetColumnWidth(zqh.ColumnHeaders[CRN_Report.CreditDebitNote_Report.amsk], (ushort)WidthPercentage.Width12);
                GridHelper.SetColumnWidth(zqh.ColumnHeaders[CRN_Report.CreditDebitNote_Report.amsl], (ushort)WidthPercentage.Width12);
            }
            // amsm is the only column given Width22.
            GridHelper.SetColumnWidth(zqh.ColumnHeaders[CRN_Report.CreditDebitNote_Report.amsm], (ushort)WidthPercentage.Width22);

            // Each call merges its range, writes the text, and makes the cells bold, word-wrapped,
            // read-only and gray-bordered. Row 3 holds the group headings.
            SetGridHeaderHeading("", "", (ushort)WidthPercentage.Width12);
            SetGridHeaderHeading("F3:K3", GSTR1DocumentInfo.Header.DocumentInfo_1, (ushort)WidthPercentage.Width12);
            SetGridHeaderHeading("L3:M3", GSTR1DocumentInfo.Header.DocumentInfo_2, (ushort)WidthPercentage.Width12);
            SetGridHeaderHeading("N3:Q3", GSTR1DocumentInfo.Header.DocumentInfo_3, (ushort)WidthPercentage.Width12);
            SetGridHeaderHeading("R3:T3", GSTR1DocumentInfo.Header.DocumentInfo_4, (ushort)WidthPercentage.Width12);
            SetGridHeaderHeading("U3:W3", GSTR1DocumentInfo.Header.DocumentInfo_5, (ushort)WidthPercentage.Width12);
            SetGridHeaderHeading("X3:Z3", GSTR1DocumentInfo.Header.DocumentInfo_6, (ushort)WidthPercentage.Width12);
            // This heading sits in row 2, directly above the X3:Z3 heading, so those columns carry
            // two heading levels.
            SetGridHeaderHeading("X2:Z2", GSTR1DocumentInfo.Header.DocumentInfo_7, (ushort)WidthPercentage.Width12);
            SetGridHeaderHeading("AA3:AC3", GSTR1DocumentInfo.Header.DocumentInfo_8, (ushort)WidthPercentage.Width12);

            // Row 4 gives a subheading to single cells from A to AC.
            SetGridHeaderHeading("A4", GSTR1DocumentInfo.SubHeader.DocumentInfo_1b, (ushort)WidthPercentage.Width12);
            SetGridHeaderHeading("B4", GSTR1DocumentInfo.SubHeader.DocumentInfo_2b, (ushort)WidthPercentage.Width12);
            SetGridHeaderHeading("C4", GSTR1DocumentInfo.SubHeader.DocumentInfo_3b, (ushort)WidthPercentage.Width12);
            SetGridHeaderHeading("D4", GSTR1DocumentInfo.SubHeader.DocumentInfo_4b, (ushort)WidthPercentage.Width12);
            SetGridHeaderHeading("E4", GSTR1DocumentInfo.SubHeader.DocumentInfo_5b, (ushort)WidthPercentage.Width12);
            SetGridHeaderHeading("F4", GSTR1DocumentInfo.SubHeader.DocumentInfo_6b, (ushort)WidthPercentage.Width12);
            SetGridHeaderHeading("G4", GSTR1DocumentInfo.SubHeader.DocumentInfo_7b, (ushort)WidthPercentage.Width12);
            SetGridHeaderHeading("H4", GSTR1DocumentInfo.SubHeader.DocumentInfo_8b, (ushort)WidthPercentage.Width12);
            SetGridHeaderHeading("I4", GSTR1DocumentInfo.SubHeader.DocumentInfo_9b, (ushort)WidthPercentage.Width12);
            SetGridHeaderHeading("J4", GSTR1DocumentInfo.SubHeader.DocumentInfo_10b, (ushort)WidthPercentage.Width12);
            SetGridHeaderHeading("K4", GSTR1DocumentInfo.SubHeader.DocumentInfo_11b, (ushort)WidthPercentage.Width12);
            SetGridHeaderHeading("L4", GSTR1DocumentInfo.SubHeader.DocumentInfo_12b, (ushort)WidthPercentage.Width12);
            SetGridHeaderHeading("M4", GSTR1DocumentInfo.SubHeader.DocumentInfo_13b, (ushort)WidthPercentage.Width12);
            SetGridHeaderHeading("N4", GSTR1DocumentInfo.SubHeader.DocumentInfo_14b, (ushort)WidthPercentage.Width12);
            SetGridHeaderHeading("O4", GSTR1DocumentInfo.SubHeader.DocumentInfo_15b, (ushort)WidthPercentage.Width12);
            SetGridHeaderHeading("P4", GSTR1DocumentInfo.SubHeader.DocumentInfo_16b, (ushort)WidthPercentage.Width12);
            SetGridHeaderHeading("R4", GSTR1DocumentInfo.SubHeader.DocumentInfo_17b, (ushort)WidthPercentage.Width12);
            SetGridHeaderHeading("S4", GSTR1DocumentInfo.SubHeader.DocumentInfo_18b, (ushort)WidthPercentage.Width12);
            SetGridHeaderHeading("T4", GSTR1DocumentInfo.SubHeader.DocumentInfo_19b, (ushort)WidthPercentage.Width12);
            SetGridHeaderHeading("U4", GSTR1DocumentInfo.SubHeader.DocumentInfo_20b, (ushort)WidthPercentage.Width12);
            SetGridHeaderHeading("V4", GSTR1DocumentInfo.SubHeader.DocumentInfo_21b, (ushort)WidthPercentage.Width12);
            SetGridHeaderHeading("W4", GSTR1DocumentInfo.SubHeader.DocumentInfo_22b, (ushort)WidthPercentage.Width12);
            SetGridHeaderHeading("X4", GSTR1DocumentInfo.SubHeader.DocumentInfo_23b, (ushort)WidthPercentage.Width12);
            SetGridHeaderHeading("Y4", GSTR1DocumentInfo.SubHeader.DocumentInfo_24b, (ushort)WidthPercentage.Width12);
            SetGridHeaderHeading("Z4", GSTR1DocumentInfo.SubHeader.DocumentInfo_25b, (ushort)WidthPercentage.Width12);
            SetGridHeaderHeading("AA4", GSTR1DocumentInfo.SubHeader.DocumentInfo_26b, (ushort)WidthPercentage.Width12);
            SetGridHeaderHeading("AB4", GSTR1DocumentInfo.SubHeader.DocumentInfo_27b, (ushort)WidthPercentage.Width12);
            SetGridHeaderHeading("AC4", GSTR1DocumentInfo.SubHeader.DocumentInfo_28b, (ushort)WidthPercentage.Width12);

            // zqi grows by GlobalData.IntGridRowIndex on every call, so repeated calls keep
            // adding. For example, if zqi is 0 and IntGridRowIndex is 4, the selection becomes
            // A1:AC4.
            zqi += GlobalData.IntGridRowIndex;
            zqh.Ranges[string.Concat("A1:AC", zqi)].Select();
            SetNumberFormat(string.Concat("", zpd));
            // Only the credit-note layout gets a checkbox column, and that range is then switched
            // to text format.
            if (zpv == (int)GSTBookType.CreditNote)
            {
                SetCheckBoxColumn("");
                zqh.SetRangeDataFormat(string.Concat("", zpd), CellDataFormatFlag.Text, null);
            }
            SetNumberFormat(string.Concat("", zpd));
            zqh.SetRangeDataFormat(string.Concat("", zpd), CellDataFormatFlag.Text, null);
            zqh.SetRangeDataFormat(string.Concat("", zpd), CellDataFormatFlag.Text, null);
            zqh.Ranges[string.Concat("", zqi)].Select();
        }

        /// <summary>
        /// The BLL instance lives only for this single search. zpi is passed by ref and carries
        /// back the error code and message that decide what happens next.
        /// </summary>
        private void LoadTransaction()
        {
            zpg = new GST_DebitCreditNoteRegister_BLL();
            zpk = zpg.SearchNoteRegister(zps, zpt, zpq, zpr, ref zpi);
            zpg = null;
            // Only the code "W" leads on to building and binding rows. Any other code shows
            // zpi.ErrorMessage in an information box and leaves the grid unchanged.
            if (zpi.ErrorCode == "W")
            {
                // Both joins are inner joins. A sales row from zpj is dropped if its sale invoice
                // id is not found in zpk's invoice-id table, or if its country id is not found in
                // the country/state table. Field<long>, Field<bool>, Field<double> and
                // Field<DateTime> throw on DBNull, so those columns must hold values. The long
                // country and state ids are cast to int.
                zpm = (
                            from invoicedetail in zpj.Tables[GlobalVariable.SalesData].AsEnumerable() join invoiceid in zpk.Tables[GlobalVariable.SalesInvoiceId].AsEnumerable() on (invoicedetail.Field<long>(cls_StaticDeclaration.Fld_SALE_INVOICE_ID)) equals (invoiceid.Field<long>(cls_StaticDeclaration.Fld_SALE_INVOICE_ID)) join countryinfo in zpk.Tables[GlobalVariable.CountryStateInfo].AsEnumerable() on (invoicedetail.Field<long>(cls_StaticDeclaration.Fld_COUNTRY_ID)) equals (countryinfo.Field<long>(cls_StaticDeclaration.Fld_COUNTRY_ID)) select new cls_CreditDebitNoteRegister((int)invoicedetail.Field<long>(cls_StaticDeclaration.Fld_COUNTRY_ID), countryinfo.Field<string>(cls_StaticDeclaration.Fld_COUNTRY_DISPLAY), (int)invoicedetail.Field<long>(cls_StaticDeclaration.Fld_STATE_ID), invoicedetail.Field<string>(cls_StaticDeclaration.Fld_STATE_NAME), invoicedetail.Field<string>(cls_StaticDeclaration.Fld_SALE_INV_INVOICE_NO), invoicedetail.Field<DateTime>(cls_StaticDeclaration.Fld_SALE_INV_INVOICE_DATE), invoiceid.Field<bool>(cls_StaticDeclaration.Fld_SALE_INV_IS_SEZ), invoiceid.Field<bool>(cls_StaticDeclaration.Fld_SALE_INV_IS_SUPPLY_TO_UNREGEDITORID), invoicedetail.Field<string>(cls_StaticDeclaration.Fld_GST_INVOICE_TYPE), invoicedetail.Field<string>(cls_StaticDeclaration.Fld_TAX_PERCSAGE_NAME), invoicedetail.Field<double>(cls_StaticDeclaration.Fld_SALE_INV_GST_VALUE), invoicedetail.Field<double>(cls_StaticDeclaration.Fld_SALE_INV_DTLS_TXBLE_AMT), invoicedetail.Field<double>(cls_StaticDeclaration.Fld_SALE_INV_DTLS_IGST_AMT), invoicedetail.Field<double>(cls_StaticDeclaration.Fld_SALE_INV_DTLS_CGST_AMT), invoicedetail.Field<double>(cls_StaticDeclaration.Fld_SALE_INV_DTLS_SGST_AMT), invoicedetail.Field<double>(cls_StaticDeclaration.Fld_SALE_INV_DTLS_CESS_AMT), invoicedetail.Field<double>(cls_StaticDeclaration.Fld_SALE_INV_DTLS_STATE_CESS_AMT), invoicedetail.Field<double>(cls_StaticDeclaration.Fld_TOTAL_OTHER_ADJ_VALUE), invoicedetail.Field<string>(cls_StaticDeclaration.Fld_SALE_INV_IRN_NO), invoicedetail.Field<string>(cls_StaticDeclaration.Fld_CREATING_REASON), invoicedetail.Field<string>(cls_StaticDeclaration.Fld_REASON_FOR_CREDIT), invoicedetail.Field<string>(cls_StaticDeclaration.Fld_SUPPY_TYPE), invoicedetail.Field<string>(cls_StaticDeclaration.Fld_DOC_TYPE))).ToList();

                if (zpm != null)
                {
                    // Binding happens only when the list holds more than GlobalData.IntGridRowEnd
                    // entries. Otherwise the method ends without touching the grid.
                    if (zpm.Count > GlobalData.IntGridRowEnd)
                    {
                        BindToGrid();
                        // The border is applied after BindToGrid, so zqh.RowCount includes the
                        // rows that binding added.
                        zqh.Ranges[string.Concat("A1:AC", zqh.RowCount.ToString())].Border.All = RangeBorderStyle.SilverSolid;
                        return;
                    }
                }
            }
            else
            {
                MessageBox.Show(zpi.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Builds range addresses from the two row numbers. It applies the two-decimal number
        /// format first, then sets text format on the ranges built the same way.
        /// </summary>
        private void SetColumnFormat(int intStartRow, int intEndRow)
        {
            SetNumberFormat(string.Concat(new object[] { "", intStartRow, "", intEndRow }));
            zqh.SetRangeDataFormat(string.Concat(new object[] { "", intStartRow, "", intEndRow.ToString() }), CellDataFormatFlag.Text, null);
            zqh.SetRangeDataFormat(string.Concat(new object[] { "", intStartRow, "", intEndRow.ToString() }), CellDataFormatFlag.Text, null);
        }

        /// <summary>
        /// Setting DefaultCellBody makes the column's cells use CheckBoxCell bodies, and their
        /// content is centered.
        /// </summary>
        private void SetCheckBoxColumn(string strColumn)
        {
            unvell.ReoGrid.ColumnHeader header = zqh.ColumnHeaders[strColumn];
            header.DefaultCellBody = typeof(CheckBoxCell);
            header.Style.HorizontalAlign = ReoGridHorAlign.Center;
        }

        /// <summary>
        /// Merging happens before the text is written, so the text fills the whole merged block
        /// rather than only its first cell. Alignment defaults to left and middle. The colors are
        /// parsed from HTML color strings held in GlobalVariable.
        /// </summary>
        private void SetGridHeaderHeading(string strRange, string strFieldText, ushort width, ReoGridHorAlign horalignStatus = ReoGridHorAlign.Left, ReoGridVerAlign veralignStatus = ReoGridVerAlign.Middle)
        {
            ReferenceRange rg = zqh.Ranges[strRange];
            rg.Merge();
            rg.Data = strFieldText;
            rg.Style.HorizontalAlign = horalignStatus;
            rg.Style.VerticalAlign = veralignStatus;
            rg.Style.TextWrap = TextWrapMode.WordBreak;
            rg.Style.Bold = true;
            // Read-only keeps users from editing heading text in the grid.
            rg.IsReadonly = true;
            rg.Style.TextColor = ColorTranslator.FromHtml(GlobalVariable.ReoGridHeaderForColor);
            rg.Style.BackColor = ColorTranslator.FromHtml(GlobalVariable.ReoGridHeaderBackColor);
            rg.Border.All = RangeBorderStyle.GraySolid;
        }

        /// <summary>
        /// Shows numbers with exactly two decimal places, for example 12.5 as 12.50, using the
        /// formatter's default style for negative values.
        /// </summary>
        private void SetNumberFormat(string strRange)
        {
            NumberDataFormatter.NumberFormatArgs numberFormat = new NumberDataFormatter.NumberFormatArgs();
            numberFormat.DecimalPlaces = 2;
            numberFormat.NegativeStyle = NumberDataFormatter.NumberNegativeStyle.Default;
            // The format applies to whatever range address the caller passes.
            zqh.SetRangeDataFormat(strRange, CellDataFormatFlag.Number, numberFormat);
        }

        /// <summary>
        /// Sets a column's caption, width and horizontal alignment in one call, with alignment
        /// defaulting to left. The width is applied through GridHelper, like the other column
        /// widths in this file.
        /// </summary>
        private void SetColumnHeader(unvell.ReoGrid.ColumnHeader header, string strText, ushort width, ReoGridHorAlign horalignStatus = ReoGridHorAlign.Left)
        {
            header.Text = strText;
            GridHelper.SetColumnWidth(header, width);
            header.Style.HorizontalAlign = horalignStatus;
        }
    }
}
