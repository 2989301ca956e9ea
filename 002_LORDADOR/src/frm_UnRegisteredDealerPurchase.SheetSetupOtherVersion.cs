/*
 * Builds the form's spreadsheet for purchase bills and their line items, then loads master data
 * for the current bill. initGridinvoice sizes a ReoGrid worksheet, turns on word wrap for chosen
 * columns and adds the headers: seller, bill, address, tax-rate and tax-amount fields, with some
 * columns depending on m_Dealer. It stores the worksheet in the shared field wk, which both
 * Headers overloads, NewLine and SetMonetaryValue read. So initGridinvoice must run before any of
 * those helpers. PartyMaster_Fetch fills _DsMaster for the bill and dealer held in _nBillId and
 * _nDealerId.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using GSTEntity;
using GSTBLL;
using GSTUtility;
using WebtelException;
using GSTFormResizer;
using System.Data.SqlClient;

using unvell.ReoGrid;
using unvell.ReoGrid.CellTypes;
using unvell.ReoGrid.Rendering;
using unvell.ReoGrid.Data;
using unvell.ReoGrid.Formula;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.CellTypes;
using unvell.ReoGrid.DataFormat;


namespace LORDADOR
{
    public partial class frm_UnRegisteredDealerPurchase : System.Windows.Forms.Form
    {
        #region Form Event(s)

        #region Grid Initializer
        private void initGridinvoice()
        {
            CtlHelper.SetReoGridControl(reoGridControl1, Global.SafeSheetName);
            GridHelper.SetWorkSheetDefualt(reoGridControl1, true);
            // wk is taken only after the control and its default sheet are set up; every helper
            // below writes through this field.
            wk = CtlHelper.GetInstance(reoGridControl1);
            wk.SetRangeStyles(RangePosition.EntireRange, GridHelper.SetColumnHeaderStyle(wk, Global.DefaultDecimalPoints));
            wk.SetSettings(WorksheetSettings.Edit_DisableDrag, Global.Reo_DisableDragRow); // To stop dragging of rows.
            wk.SetSettings(WorksheetSettings.Edit_DisableDrag, Global.Reo_DisableDragColumn); // To stop dragging of columns.
            // The word-wrap calls below index columns up to 98, so they rely on the _nTWC columns
            // set here to reach that far.
            wk.SetRows(_nMaxLines);
            wk.SetCols(_nTWC);
            GridHelper.ColumnInit(wk, CommonHelper.GetReoColumnName(wk.Columns), 30, Global.DefaultDecimalPoints);
            GridHelper.SetWordWarp(wk.Columns[13], true);
            GridHelper.SetWordWarp(wk.Columns[19], true);
            GridHelper.SetWordWarp(wk.Columns[22], true);
            GridHelper.SetWordWarp(wk.Columns[24], true);
            GridHelper.SetWordWarp(wk.Columns[26], true);
            GridHelper.SetWordWarp(wk.Columns[28], true);
            GridHelper.SetWordWarp(wk.Columns[30], true);
            GridHelper.SetWordWarp(wk.Columns[32], true);
            GridHelper.SetWordWarp(wk.Columns[34], true);
            GridHelper.SetWordWarp(wk.Columns[36], true);
            GridHelper.SetWordWarp(wk.Columns[38], true);
            GridHelper.SetWordWarp(wk.Columns[40], true);
            GridHelper.SetWordWarp(wk.Columns[42], true);
            GridHelper.SetWordWarp(wk.Columns[44], true);
            GridHelper.SetWordWarp(wk.Columns[46], true);
            GridHelper.SetWordWarp(wk.Columns[48], true);
            GridHelper.SetWordWarp(wk.Columns[50], true);
            GridHelper.SetWordWarp(wk.Columns[52], true);
            GridHelper.SetWordWarp(wk.Columns[54], true);
            GridHelper.SetWordWarp(wk.Columns[56], true);
            GridHelper.SetWordWarp(wk.Columns[58], true);
            GridHelper.SetWordWarp(wk.Columns[60], true);
            GridHelper.SetWordWarp(wk.Columns[62], true);
            GridHelper.SetWordWarp(wk.Columns[64], true);
            GridHelper.SetWordWarp(wk.Columns[76], true);
            GridHelper.SetWordWarp(wk.Columns[78], true);
            GridHelper.SetWordWarp(wk.Columns[80], true);

            // Retail dealers wrap column 82 and every other dealer type wraps column 85; the
            // wrapped columns after this block are the same for all types.
            if (m_Dealer == DealerType.RetailDealer)
            {
                GridHelper.SetWordWarp(wk.Columns[82], true);
            }
            else
            {
                GridHelper.SetWordWarp(wk.Columns[85], true);
            }

            GridHelper.SetWordWarp(wk.Columns[86], true);
            GridHelper.SetWordWarp(wk.Columns[88], true);
            GridHelper.SetWordWarp(wk.Columns[90], true);
            GridHelper.SetWordWarp(wk.Columns[92], true);
            GridHelper.SetWordWarp(wk.Columns[94], true);
            GridHelper.SetWordWarp(wk.Columns[96], true);
            GridHelper.SetWordWarp(wk.Columns[98], true);
            // One-argument Headers calls make checkbox header cells, unlike the sized and merged
            // headers that follow.
            Headers("S.No.");
            Headers("Product Group");
            Headers("Product Sub Group");
            

            Headers("Seller GSTIN No.", "", 12, ReoGridHorAlign.Center, ReoGridVerAlign.Top);
            // This header's instruction text comes from Global.GetCellValue, not an empty string.
            Headers("Seller PAN No.", Global.GetCellValue, 12, ReoGridHorAlign.Center, ReoGridVerAlign.Top);
            Headers("Bill No.", "", 12, ReoGridHorAlign.Center, ReoGridVerAlign.Top);
            Headers("Bill Date", "", 34, ReoGridHorAlign.Center, ReoGridVerAlign.Top);
            Headers("DC No.", "", 12, ReoGridHorAlign.Center, ReoGridVerAlign.Top);
            Headers("DC Date", "", 34, ReoGridHorAlign.Center, ReoGridVerAlign.Top);
            Headers("Seller Name ", "", 26, ReoGridHorAlign.Center, ReoGridVerAlign.Top);
            Headers("Is this Bill of Supply taken from Unregistered Dealer ?", "", 10);
            Headers("Unregistered Dealer's Mobile No. 1 (Optional)", "", 18, ReoGridHorAlign.Center, ReoGridVerAlign.Top);
            
            // Address columns depend on dealer type: Retail gets one address, PetrolPump gets an
            // address plus a City checkbox header, and Others gets three narrower address columns.
            // Any other m_Dealer value adds no address header.
            if(m_Dealer == DealerType.RetailDealer)
            {
                Headers("Seller Address", "", 36, ReoGridHorAlign.Center, ReoGridVerAlign.Top);
            }
            else if (m_Dealer == DealerType.PetrolPumpDealer)
            {
                Headers("Seller Address", "", 36, ReoGridHorAlign.Center, ReoGridVerAlign.Top);
                Headers("City");
            }
            else if (m_Dealer == DealerType.Others)
            {
                Headers("Seller Address 1", "", 24, ReoGridHorAlign.Center, ReoGridVerAlign.Top);
                Headers("Seller Address 2", "", 24, ReoGridHorAlign.Center, ReoGridVerAlign.Top);
                Headers("Seller Address 3", "", 24, ReoGridHorAlign.Center, ReoGridVerAlign.Top);
            }

            Headers("Reverse charge Mechanism (RCM) ", "Please click here for RCM Transaction Types.", 18, ReoGridHorAlign.Center, ReoGridVerAlign.Top);
            // Money headers carry an "(In currency)" subtitle built from Global.CurrencyName and
            // are 34 wide. Rate headers are 12 wide and say "(In %)".
            Headers("Invoice Value", String.Format("(In {0})", Global.CurrencyName), 34);
            Headers("Total Taxable Value of Line Items", String.Format("(In {0})", Global.CurrencyName), 34);
            Headers("CGST Rate (%)", "(in %)", 12, ReoGridHorAlign.Center);
            Headers("CGST Amount", String.Format("(In {0})", Global.CurrencyName), 34);
            Headers("SGST/UTGST Rate (%)", "(In %)", 12, ReoGridHorAlign.Center);
            Headers("SGST/UTGST Amount", String.Format("(In {0})", Global.CurrencyName), 34);
            Headers("IGST Rate (%)", "(In %)", 12, ReoGridHorAlign.Center);
            Headers("IGST Amount", String.Format("(In {0})", Global.CurrencyName), 34);
            Headers("Cess Rate (%)");
            Headers("Has reduction in GST Rate because of reduction in Tax");
            Headers("AbatementRate(%)");
            Headers("AbatementAmount");
            Headers("Goods:Head Code Nos. (HSN) ");
            Headers("Tax Category");

            // Only retail dealers get the second, exemption-related SAC header. The other types
            // share the plain SAC header alone.
            if (m_Dealer == DealerType.RetailDealer)
            {
                Headers("Services : Service Classification Codes(SAC)");
                Headers("Service with Code for all those service whose exemption resulted from a notification under CGST Act : Services: Service Classification Codes");
            }
            else
            {
                Headers("Services : Service Classification Codes(SAC)");
            }
            Headers("Type of Supply");
            Headers("Place of Supply (STATE)");

            // These three trailing headers exist only for retail dealers, so retail sheets end
            // with more header columns than the other types.
            if (m_Dealer == DealerType.RetailDealer)
            {
                Headers("Has ITC Reversal Information already been declared in earlier forms ? (Relevant for GSTR 2B Reconciliation)");
                Headers("Financial Year");
                Headers("Period");
            }
        }

        /// <summary>
        /// Takes the header cell for this text from wk.ColumnHeaders, makes it a checkbox cell and
        /// centers it. It sets no width or colors.
        /// </summary>
        private void Headers(string text)
        {
            var cell = GridHelper.ColumnHeadersCell(wk.ColumnHeaders, text);
            GridHelper.SetCellType(cell, typeof(unvell.ReoGrid.CellTypes.CheckBoxCell));

            GridHelper.SetColumnAlign(cell.Style, ReoGridHorAlign.Center);
        }
        /// <summary>
        /// Looks up the range for the given text in wk.Ranges and styles it as a header. It sets
        /// the column width, merges the range with the instruction text, sets alignment, word-break
        /// wrapping, text size, the header colors and a gray solid border. If no alignment is
        /// passed, it uses Left and Middle.
        /// </summary>
        private void Headers(string text, string instructionForField, ushort cellWidth, ReoGridHorAlign h = ReoGridHorAlign.Left, ReoGridVerAlign v = ReoGridVerAlign.Middle)
        {
            var ifCell = wk.Ranges[text];

            GridHelper.ColumnInit(ifCell);
            // The width goes to every column the range covers, starting at its first column.
            wk.SetColumnsWidth(ifCell.Col, ifCell.Cols, cellWidth);
            GridHelper.SetMerge(ifCell, instructionForField);
            GridHelper.SetCellAlign(ifCell.Style, h, v);
            GridHelper.SetTextWrapMode(ifCell.Style, TextWrapMode.WordBreak);
            GridHelper.SetMergeTextWordWrap(ifCell.Style, true);
            GridHelper.SetTextSize(ifCell, true);
            GridHelper.SetCellColor(ifCell.Style, GlobalVariable.ReoGridHeaderForColor);
            GridHelper.SetBackColor(ifCell.Style, GlobalVariable.ReoGridHeaderBackColor);

            // The border is drawn on the range returned by SetIndexColumnRange for this cell, not
            // directly on the cell.
            GridHelper.SetBorder(GridHelper.SetIndexColumnRange(ifCell), RangeBorderStyle.GraySolid);
        }
        private void NewLine()
        {
            // The address is column A with the row number taken from _nTWC. For example, if _nTWC
            // is 100, cell A100 is set to no wrap.
            GridHelper.SetTextWrapMode(wk.Ranges["A" + _nTWC].Style, TextWrapMode.NoWrap);
        }

        private void SetMonetaryValue(string range)
        {
            // Formats the range as a number with Global.DefaultDecimalPoints decimal places and a
            // leading minus for negatives. With two places, -5 shows as -5.00.
            wk.SetRangeDataFormat(range, DataFormat.CellDataFormatFlag.Number, new NumberDataFormatter.NumberFormatArgs() { DecimalPlaces = (short)Global.DefaultDecimalPoints, NegativeStyle = NumberDataFormatter.NumberNegativeStyle.Minus });
        }
        #endregion

        // Form Maximized
        private void Form1_Load(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
        }

        #endregion
        private void PartyMaster_Fetch()
        {
            _objPtyCls = new PartyMaster_BLL();
            // _Webtele is passed by ref, so the fetch can replace or update the form's copy. The
            // result set goes to _DsMaster.
            _DsMaster = _objPtyCls.Fetch(_nBillId, _nDealerId, ref _Webtele);
            // The BLL object is used for this one fetch only and then dropped; the form keeps only
            // _DsMaster.
            _objPtyCls = null;
        }
    }
}
