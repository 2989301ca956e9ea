/*
 * A Windows form for viewing, editing, checking and storing a monthly list of per-customer supply
 * and tax amounts in a ReoGrid worksheet, keyed by assessee, premise, financial year and month.
 * Sendoption must be called first: it stores those keys, builds the sheet and runs LoadData, which
 * fetches rows through Gst_GSTR8_BLL and writes them from row 3 down, keeping each source object
 * in the Tag of its CnstColGSTIN cell. Submit runs ValidateDocuments, which reads the grid back
 * into ListPartywiseSale and sends the addresses of failing cells to the lvwError list;
 * SaveDocuments stages and commits the rows only when isValid stays true. Deletes and saves find
 * stored rows through the cvpId kept in those Tags. Rows are addressed two ways: the mouse event
 * gives a zero-based index, while cell addresses use the one-based row number, hence the recurring
 * +1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using GSTBLL;
using System.Runtime.InteropServices;
using DordaviaException;
using GSTUtility;
using Singletons;
using Excel = Microsoft.Office.Interop.Excel;

namespace LORDADOR
{
    /// <summary>
    /// Form state lives in instance fields, so the handlers depend on each other through them; for
    /// instance, int_SelRow set by the mouse handler is read by the delete menu handlers.
    /// </summary>
    public class Gstr8ReturnForm : Form
    {
        #region Variables

        /// <summary>
        /// Each column constant is looked up once when the type is initialised and later joined
        /// with a row number to form a cell address, as in GetCell, so each must resolve to the
        /// column part of such an address. cvpId is recovered from the Tag of the CnstColGSTIN
        /// cell, not from a cell value.
        /// </summary>
        private static readonly string CnstColGSTIN = StringTable.LookupString(166713);
        private static readonly string CnstColRegSupplies = StringTable.LookupString(166716);
        private static readonly string CnstColRegReturns = StringTable.LookupString(96867);
        private static readonly string CnstColUnregSupplies = StringTable.LookupString(163497);
        private static readonly string CnstColUnregReturns = StringTable.LookupString(166719);
        private static readonly string CnstColNetValue = StringTable.LookupString(122602);
        private static readonly string CnstColIGST = StringTable.LookupString(204855);
        private static readonly string CnstColCGST = StringTable.LookupString(293787);
        private static readonly string CnstColSGST = StringTable.LookupString(112839);
        private static readonly string CnstColCvpId = StringTable.LookupString(293790);
        /// <summary>
        /// Name of the table in the fetched DataSet whose presence and row count decide whether
        /// LoadData and btnReport_Click go ahead.
        /// </summary>
        private static readonly string CnstGSTR8Table = StringTable.LookupString(1187262);
        private static readonly string CnstFontName = StringTable.LookupString(227289);
        private static readonly string CnstLabelFontName = StringTable.LookupString(52406);

        /// <summary>
        /// Size of the sheet SetupWorksheet builds; intRowCount also bounds the text-format range
        /// on the error column. The validation and delete-all loops read grdWorksheet.RowCount
        /// instead of this field.
        /// </summary>
        private int intRowCount;
        private int intColumnCount;
        /// <summary>
        /// Filled by the business-layer calls that take it by ref and turned into a user message
        /// with InstanceHolder03314.GetUserError when a call fails; every operation on the form
        /// shares it.
        /// </summary>
        private DordaviaException.DordaviaException clsDordaviaException;
        private DataSet dstGSTR8;
        /// <summary>
        /// Zero-based grid index of the last right-clicked data row, or -1 when none; cell
        /// addresses use int_SelRow + 1. deleteRowToolStripMenuItem_Click resets it to -1 after
        /// each use.
        /// </summary>
        private int int_SelRow;
        /// <summary>
        /// Rates used by ValidateDocuments: taxable value times the rate must equal the entered
        /// amount exactly. dec_CGST_RG is applied to both the CGST and the SGST columns.
        /// </summary>
        private decimal dec_IGST_RG;
        private decimal dec_CGST_RG;

        /// <summary>
        /// Keys of the return being edited, set by Sendoption and passed to every fetch, save,
        /// report and JSON call.
        /// </summary>
        private int int_FYear, int_Month;
        private long int_AssessId, int_PremiseId;

        /// <summary>
        /// Scratch object reassigned for every row scanned in ValidateDocuments; DeleteSelectedRow
        /// declares a local of the same name that hides it.
        /// </summary>
        private PartywiseSaleSummary ObjPartywiseSaleSummary;
        /// <summary>
        /// Rows read from the grid by ValidateDocuments, or from storage by LoadData, and consumed
        /// by ValidateDuplicateDocuments and SaveDocuments. LoadData replaces it only when the
        /// fetched table has rows, so after an empty fetch it keeps the previous list until the
        /// next validation rebuilds it.
        /// </summary>
        List<PartywiseSaleSummary> ListPartywiseSale;
        /// <summary>
        /// Recreated for each operation, so the staged entries and the final commit of one save or
        /// delete go through the same instance.
        /// </summary>
        Gst_GSTR8_BLL clsGst_GSTR8_BLL;

        /// <summary>
        /// Set by SetupWorksheet to the control's current sheet; every cell read and write goes
        /// through it.
        /// </summary>
        private Worksheet grdWorksheet;
        /// <summary>
        /// ValidateDocuments sets it to true before scanning, and MarkInvalidRows sets it to false
        /// whenever a list of failing rows is non-empty.
        /// </summary>
        private bool isValid = false;
        #endregion

        #region Constructor Block

        /// <summary>
        /// The sheet size is set before InitializeComponent, but the sheet itself is built only
        /// when Sendoption calls SetupWorksheet.
        /// </summary>
        public Gstr8ReturnForm()
        {
            intRowCount = 500;
            intColumnCount = 11;
            int_SelRow = -1;
            // Each rate is the literal formatted through a looked-up format string and parsed
            // back, so its final value depends on that format and on the current culture, which
            // Convert.ToDecimal uses. The same formats are applied to entered tax amounts in
            // ValidateDocuments, so both sides of each comparison are shaped the same way.
            dec_IGST_RG = Convert.ToDecimal(string.Format(StringTable.LookupString(1184462), 0.01));
            dec_CGST_RG = Convert.ToDecimal(string.Format(StringTable.LookupString(1186718), 0.005));
            isValid = false;
            InitializeComponent();
        }

        #endregion

        #region Form Events

        /// <summary>
        /// Must run before the form is used, because nothing else sets the keys or builds the
        /// sheet. Each call adds another CellMouseDown handler to the current sheet. SetupWorksheet
        /// runs here and then again inside LoadData through ResetWorksheet.
        /// </summary>
        public void Sendoption(long AsseessID, long PrmiseID, int Monthid, int Fyear)
        {
            TextNormalizer.AddFormToClose(this);
            int_AssessId = AsseessID;
            int_PremiseId = PrmiseID;
            int_FYear = Fyear;
            int_Month = Monthid;
            assesseeValueLabel.Text = Singleton2336.GetAssesseeName();
            // The premise label receives the session key; ValidateDocuments compares customer
            // GSTINs with this label's text and derives the home state from the same key.
            premiseValueLabel.Text = Sentinel4173.CurrentSessionKey();
            yearValueLabel.Text = TextNormalizer.ShowFormDefaults(Fyear);
            monthValueLabel.Text = TextNormalizer.GetMonthName(Monthid);
            reoGridControl1.CurrentWorksheet.CellMouseDown += Grid_CellMouseDown;
            SetupWorksheet();
            // The error panel starts collapsed so the grid fills the split container.
            ToggleErrorPanel(true);
            LoadData();
        }

        #endregion

        #region Other Events

        /// <summary>
        /// Records the clicked row for the delete menu. The menu appears only for right clicks
        /// below the two header rows: the grid gives a zero-based index, so Row &gt; 1 means row 3
        /// onward in address form.
        /// </summary>
        private void Grid_CellMouseDown(object sender, unvell.ReoGrid.Events.CellMouseEventArgs e)
        {
            if (e.Buttons == MouseButtons.Right)
            {
                if (e.CellPosition.Row > 1)
                {
                    int_SelRow = e.CellPosition.Row;
                    cms_DeleteRow.Show(MousePosition);
                    // Converts the zero-based index to the one-based row number used in addresses;
                    // index 2 becomes row 3.
                    int intRow = int_SelRow + 1;
                    // The menu stays visible but disabled on an empty row. GetCellAmount turns
                    // a null cell into zero, and non-numeric text in an amount cell also reads
                    // as zero.
                    if (GetCellText(CnstColGSTIN, intRow) == ""
                        && GetCellAmount(CnstColUnregReturns, intRow) == decimal.Zero
                        && GetCellText(CnstColNetValue, intRow) == ""
                        && GetCellAmount(CnstColIGST, intRow) == decimal.Zero
                        && GetCellAmount(CnstColCGST, intRow) == decimal.Zero
                        && GetCellAmount(CnstColRegSupplies, intRow) == decimal.Zero
                        && GetCellAmount(CnstColRegReturns, intRow) == decimal.Zero
                        && GetCellAmount(CnstColUnregSupplies, intRow) == decimal.Zero)
                    {
                        // Disabling the strip also disables the delete-all item, so that item can
                        // only be reached from a row holding some data. The setting stays until
                        // the next right click changes it.
                        cms_DeleteRow.Enabled = false;
                        return;
                    }
                    cms_DeleteRow.Enabled = true;
                    return;
                }
            }
        }

        /// <summary>
        /// Builds the 11-column, 500-row sheet: font and edit settings, column widths, merged
        /// header ranges above row 3, and a text format on the error column. It runs from
        /// Sendoption and again after every Reset, so anything it sets is restored on each reload.
        /// </summary>
        private void SetupWorksheet()
        {
            reoGridControl1.Font = SystemFonts.DefaultFont;
            reoGridControl1.Cursor = Cursors.Default;

            grdWorksheet = reoGridControl1.CurrentWorksheet;
            WorksheetRangeStyle ObjStyle = new WorksheetRangeStyle();
            ObjStyle.FontName = CnstFontName;
            grdWorksheet.SetRangeStyles(RangePosition.EntireRange, ObjStyle);
            // With drag-to-move and auto-format off, typed entries stay where and as they were
            // entered; GetCellAmount parses any string data itself.
            grdWorksheet.SetSettings(WorksheetSettings.Edit_DragSelectionToMoveCells, false);
            grdWorksheet.SetSettings(WorksheetSettings.Edit_AutoFormatCell, false);
            reoGridControl1.SetSettings(WorkbookSettings.View_ShowSheetTabControl, false);
            grdWorksheet.ColumnCount = intColumnCount;
            grdWorksheet.RowCount = intRowCount;
            // Sets every column to 110 first; the lines below then override each one, and column 9
            // at width 0 is not visible.
            grdWorksheet.SetColumnsWidth(0, grdWorksheet.ColumnCount, (ushort)110);
            grdWorksheet.ColumnHeaders[0].Width = 150;
            grdWorksheet.ColumnHeaders[1].Width = 120;
            grdWorksheet.ColumnHeaders[2].Width = 120;
            grdWorksheet.ColumnHeaders[3].Width = 120;
            grdWorksheet.ColumnHeaders[4].Width = 120;
            grdWorksheet.ColumnHeaders[5].Width = 120;
            grdWorksheet.ColumnHeaders[6].Width = 100;
            grdWorksheet.ColumnHeaders[7].Width = 100;
            grdWorksheet.ColumnHeaders[8].Width = 100;
            grdWorksheet.ColumnHeaders[9].Width = 0;
            grdWorksheet.ColumnHeaders[10].Width = 250;

            // Each call merges an address range, writes its caption and locks it read-only. All of
            // them pass a height of 40, which gives gray borders in Addheader.
            Addheader(StringTable.LookupString(293357), StringTable.LookupString(1186028), 40, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            Addheader(StringTable.LookupString(665573), StringTable.LookupString(1186067), 40, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            Addheader(StringTable.LookupString(998277), StringTable.LookupString(1186152), 40, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            Addheader(StringTable.LookupString(534713), StringTable.LookupString(1186253), 40, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            Addheader(StringTable.LookupString(534729), StringTable.LookupString(1186352), 40, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            Addheader(StringTable.LookupString(534785), StringTable.LookupString(1186457), 40, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            Addheader(StringTable.LookupString(237452), StringTable.LookupString(1186560), 40, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            Addheader(StringTable.LookupString(1186613), StringTable.LookupString(1186624), 40, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            Addheader(StringTable.LookupString(998315), StringTable.LookupString(800456), 40, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            Addheader(StringTable.LookupString(1004126), StringTable.LookupString(800502), 40, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            Addheader(StringTable.LookupString(534863), StringTable.LookupString(1186691), 40, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            Addheader(StringTable.LookupString(293553), StringTable.LookupString(69729), 40, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            Addheader(StringTable.LookupString(293577), StringTable.LookupString(396154), 40, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);

            // Builds a range address from the error column, a looked-up separator, the error
            // column again and intRowCount, then forces that range to the text format so its
            // values are kept as text.
            grdWorksheet.SetRangeDataFormat(string.Concat(lvwError.ErrorColumn, StringTable.LookupString(293701), lvwError.ErrorColumn, intRowCount), CellDataFormatFlag.Text, null);
        }

        private void infoButton_Click(object sender, EventArgs e)
        {
            WindowParser.ShowHelp(this);
        }

        /// <summary>
        /// Merges the range, writes the caption and applies header styling. ushtrowheaderHeight
        /// does not size the row; it only picks the border: above 20 gives gray solid borders,
        /// otherwise none.
        /// </summary>
        private void Addheader(string strAddress, string strheadrText, ushort ushtrowheaderHeight, ReoGridHorAlign horAlign = ReoGridHorAlign.Left, ReoGridVerAlign verAlign = ReoGridVerAlign.Middle)
        {
            ReferenceRange ObjRefe = grdWorksheet.Ranges[strAddress];

            ObjRefe.Merge();
            ObjRefe.Data = strheadrText;

            ObjRefe.Style.HorizontalAlign = horAlign;
            ObjRefe.Style.VerticalAlign = verAlign;
            ObjRefe.Style.TextWrap = TextWrapMode.WordBreak;
            ObjRefe.Style.Bold = true;
            // Read-only stops headers being edited through the grid; exportButton_Click still
            // rewrites one of them through this method.
            ObjRefe.IsReadonly = true;
            ObjRefe.Style.TextColor = GlobalVariable.ReoGridHeaderForColor;
            ObjRefe.Style.BackColor = GlobalVariable.ReoGridHeaderBackColor;
            if (ushtrowheaderHeight > 20)
            {
                ObjRefe.Border.All = RangeBorderStyle.GraySolid;
                return;
            }
            ObjRefe.Border.All = RangeBorderStyle.Empty;
        }

        /// <summary>
        /// Collapsing puts the splitter at the full container height, so Panel2 with the error list
        /// is out of view. Expanding depends on the current text of lblUploadFilterMessage: one
        /// looked-up text opens the panel just far enough for pnlError, another opens it to 200
        /// pixels and focuses the error list, and each case swaps the label text. Any other text
        /// leaves the layout unchanged.
        /// </summary>
        private void ToggleErrorPanel(bool blnCollapse = true)
        {
            if (blnCollapse)
            {
                splitContainer1.SplitterDistance = splitContainer1.Height;
                // With Panel2 fixed, resizing the form keeps the error panel's size and the grid
                // takes the change.
                splitContainer1.FixedPanel = FixedPanel.Panel2;
                return;
            }
            if (lblUploadFilterMessage.Text.Trim().ToUpper() == StringTable.LookupString(294391).ToUpper())
            {
                splitContainer1.SplitterDistance = splitContainer1.Height - (pnlError.Height + 1);
                splitContainer1.FixedPanel = FixedPanel.Panel2;
                lblUploadFilterMessage.Text = StringTable.LookupString(294394);
                return;
            }
            if (lblUploadFilterMessage.Text.Trim().ToUpper() == StringTable.LookupString(83405).ToUpper())
            {
                splitContainer1.SplitterDistance = splitContainer1.Height - 200;
                splitContainer1.FixedPanel = FixedPanel.Panel2;
                lblUploadFilterMessage.Text = StringTable.LookupString(294401);
                lvwError.LvError.Focus();
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Joins a column name and a one-based row number into an address; a column of B and row 3
        /// give B3.
        /// </summary>
        private Cell GetCell(string strColumn, int intRow)
        {
            return grdWorksheet.Cells[strColumn + intRow.ToString()];
        }

        /// <summary>
        /// Convert.ToString turns a null cell into an empty string, and the emptiness checks rely
        /// on that.
        /// </summary>
        private string GetCellText(string strColumn, int intRow)
        {
            return Convert.ToString(GetCell(strColumn, intRow).Data);
        }

        /// <summary>
        /// Numbers stored as values convert directly, and strings convert only if they parse. A
        /// string that passes TryParse is converted again by Convert.ToDecimal under the same
        /// culture, so it gives the same value.
        /// </summary>
        private decimal GetCellAmount(string strColumn, int intRow)
        {
            object objData = GetCell(strColumn, intRow).Data;
            decimal decAmount;
            if (objData is string && !decimal.TryParse((string)objData, out decAmount))
            {
                return decimal.Zero;
            }
            return Convert.ToDecimal(objData);
        }

        /// <summary>
        /// Adds each failing row's cell address in strColumn to the error list, then asks the list
        /// to format those cells with the given header and body text. A null or empty list leaves
        /// both the error list and isValid untouched, so validation passes only if every list
        /// passed here is empty.
        /// </summary>
        private void MarkInvalidRows(List<int> ListRows, string strColumn, string strErrorHeader, string strErrorBody)
        {
            if (ListRows != null)
            {
                if (ListRows.Count > 0)
                {
                    foreach (int i in ListRows)
                    {
                        lvwError.CellList.Add(strColumn + i.ToString());
                    }
                    lvwError.FormatCells(strErrorHeader, strErrorBody, true, false);
                    isValid = false;
                }
            }
        }

        /// <summary>
        /// Scans the grid from row 3 and rebuilds ListPartywiseSale from every row with text in any
        /// of the eight checked columns. Failing row numbers are sorted into one list per rule, and
        /// marking happens only after the scan. The SGST column is read into each entry but does
        /// not by itself make a row count as filled.
        /// </summary>
        private void ValidateDocuments()
        {
            List<int> ListBlankGSTIN = new List<int>();
            List<int> ListInvalidGSTIN = new List<int>();
            List<int> ListOwnGSTIN = new List<int>();
            List<int> ListNegativeNetValue = new List<int>();
            List<int> ListNetValueMismatch = new List<int>();
            List<int> ListIGSTIntrastate = new List<int>();
            List<int> ListSGSTInterstate = new List<int>();
            List<int> ListCGSTInterstate = new List<int>();
            List<int> ListCGSTSGSTMismatch = new List<int>();
            List<int> ListIGSTCalc = new List<int>();
            List<int> ListSGSTCalc = new List<int>();
            List<int> ListCGSTCalc = new List<int>();

            isValid = true;
            ListPartywiseSale = new List<PartywiseSaleSummary>();
            int intBlankRows = 0;
            int intRow = 3;
            // Scanning stops at the sheet end or at a run of empty rows. The counter resets on
            // each filled row, and the 11th consecutive empty row breaks the loop, so data below a
            // gap of more than ten empty rows is not read. The same limit applies before the first
            // filled row.
            while (intRow <= grdWorksheet.RowCount)
            {
                ObjPartywiseSaleSummary = new PartywiseSaleSummary();
                if (GetCellText(CnstColGSTIN, intRow).Length != 0
                    || GetCellText(CnstColRegSupplies, intRow).Length != 0
                    || GetCellText(CnstColRegReturns, intRow).Length != 0
                    || GetCellText(CnstColUnregSupplies, intRow).Length != 0
                    || GetCellText(CnstColUnregReturns, intRow).Length != 0
                    || GetCellText(CnstColNetValue, intRow).Length != 0
                    || GetCellText(CnstColIGST, intRow).Length != 0
                    || GetCellText(CnstColCGST, intRow).Length != 0)
                {
                    ObjPartywiseSaleSummary.RowNo = intRow;
                    ObjPartywiseSaleSummary.CustomerGSTIN = GetCellText(CnstColGSTIN, intRow);
                    ObjPartywiseSaleSummary.RegisteredSupplies = GetCellAmount(CnstColRegSupplies, intRow);
                    ObjPartywiseSaleSummary.RegisteredReturns = GetCellAmount(CnstColRegReturns, intRow);
                    ObjPartywiseSaleSummary.UnregisteredSupplies = GetCellAmount(CnstColUnregSupplies, intRow);
                    ObjPartywiseSaleSummary.UnregisteredReturns = GetCellAmount(CnstColUnregReturns, intRow);
                    ObjPartywiseSaleSummary.TaxableValue = GetCellAmount(CnstColNetValue, intRow);
                    ObjPartywiseSaleSummary.IGSTAmount = GetCellAmount(CnstColIGST, intRow);
                    ObjPartywiseSaleSummary.CGSTAmount = GetCellAmount(CnstColCGST, intRow);
                    ObjPartywiseSaleSummary.SGSTAmount = GetCellAmount(CnstColSGST, intRow);
                    // LoadData is the only code that sets this Tag, so rows loaded from storage
                    // keep their stored cvpId and rows typed in get 0.
                    PartywiseSaleSummary ObjSavedSummary = (PartywiseSaleSummary)GetCell(CnstColGSTIN, intRow).Tag;
                    if (ObjSavedSummary != null)
                    {
                        ObjPartywiseSaleSummary.cvpId = Convert.ToInt64(ObjSavedSummary.cvpId);
                    }
                    else
                    {
                        ObjPartywiseSaleSummary.cvpId = 0;
                    }

                    // Blank and malformed GSTINs go to separate lists, and a blank one skips the
                    // format check.
                    if (ObjPartywiseSaleSummary.CustomerGSTIN.Trim().Length == 0)
                    {
                        ListBlankGSTIN.Add(ObjPartywiseSaleSummary.RowNo);
                    }
                    if (ObjPartywiseSaleSummary.CustomerGSTIN.Trim().Length > 0)
                    {
                        // A GSTIN counts as malformed unless its trimmed length is 15 and
                        // TextNormalizer.IsMatch accepts its upper-case form.
                        if (ObjPartywiseSaleSummary.CustomerGSTIN.Trim().Length != 15 || !TextNormalizer.IsMatch(ObjPartywiseSaleSummary.CustomerGSTIN.ToUpper(), "", ""))
                        {
                            ListInvalidGSTIN.Add(ObjPartywiseSaleSummary.RowNo);
                        }
                    }
                    // The untrimmed GSTIN is compared with the trimmed premise label text.
                    if (Convert.ToString(ObjPartywiseSaleSummary.CustomerGSTIN).Length > 0)
                    {
                        if (Convert.ToString(ObjPartywiseSaleSummary.CustomerGSTIN) == premiseValueLabel.Text.Trim())
                        {
                            ListOwnGSTIN.Add(ObjPartywiseSaleSummary.RowNo);
                        }
                    }
                    if (ObjPartywiseSaleSummary.TaxableValue < decimal.Zero)
                    {
                        ListNegativeNetValue.Add(ObjPartywiseSaleSummary.RowNo);
                    }
                    // Net value must equal supplies minus returns exactly. Example: registered
                    // supplies 500 plus unregistered 300, less registered returns 100 and
                    // unregistered 50, gives 650, so a net value of 649.99 is flagged.
                    if ((Convert.ToDecimal(ObjPartywiseSaleSummary.RegisteredSupplies) + Convert.ToDecimal(ObjPartywiseSaleSummary.UnregisteredSupplies))
                        - (Convert.ToDecimal(ObjPartywiseSaleSummary.RegisteredReturns) + Convert.ToDecimal(ObjPartywiseSaleSummary.UnregisteredReturns))
                        != Convert.ToDecimal(ObjPartywiseSaleSummary.TaxableValue))
                    {
                        ListNetValueMismatch.Add(ObjPartywiseSaleSummary.RowNo);
                    }

                    // Tax checks run only when GlobalVariable.CheckRateCalc is 0; otherwise rows
                    // are collected without them.
                    if (GlobalVariable.CheckRateCalc == 0)
                    {
                        // Amounts pass through the same looked-up formats as the rates before they
                        // are compared.
                        decimal decIGST = Convert.ToDecimal(string.Format(StringTable.LookupString(1184462), ObjPartywiseSaleSummary.IGSTAmount));
                        decimal decCGST = Convert.ToDecimal(string.Format(StringTable.LookupString(1186718), ObjPartywiseSaleSummary.CGSTAmount));
                        decimal decSGST = Convert.ToDecimal(string.Format(StringTable.LookupString(1186718), ObjPartywiseSaleSummary.SGSTAmount));
                        bool blnIntrastate = false;
                        // A GSTIN of length 0 or 1 leaves blnIntrastate false, so that row goes
                        // through the interstate checks. Otherwise the state codes of the customer
                        // GSTIN and of the session key decide.
                        if (ObjPartywiseSaleSummary.CustomerGSTIN.Length > 1)
                        {
                            blnIntrastate = TextNormalizer.GetStateCode(ObjPartywiseSaleSummary.CustomerGSTIN) == TextNormalizer.GetStateCode(Sentinel4173.CurrentSessionKey());
                        }

                        if (blnIntrastate)
                        {
                            if (decIGST != decimal.Zero)
                            {
                                ListIGSTIntrastate.Add(ObjPartywiseSaleSummary.RowNo);
                            }
                            // The amount must be non-zero and equal taxable value times the rate,
                            // with no tolerance. Example: with a rate of 0.005 and a taxable value
                            // of 2000, the CGST must read exactly 10, so 10.01 or 0 is flagged.
                            if (decCGST == decimal.Zero || decCGST - (ObjPartywiseSaleSummary.TaxableValue * dec_CGST_RG) != decimal.Zero)
                            {
                                ListCGSTCalc.Add(ObjPartywiseSaleSummary.RowNo);
                            }
                            if (decSGST == decimal.Zero || decSGST - (ObjPartywiseSaleSummary.TaxableValue * dec_CGST_RG) != decimal.Zero)
                            {
                                ListSGSTCalc.Add(ObjPartywiseSaleSummary.RowNo);
                            }
                            // Flags intrastate rows whose CGST and SGST are both non-zero but
                            // differ; a zero on either side is left to the calculation checks.
                            if (decCGST != decimal.Zero && decSGST != decimal.Zero && decCGST != decSGST)
                            {
                                ListCGSTSGSTMismatch.Add(ObjPartywiseSaleSummary.RowNo);
                            }
                        }
                        else
                        {
                            // Interstate rows must carry no CGST or SGST, and their IGST must
                            // equal taxable value times dec_IGST_RG. With a rate of 0.01 and a
                            // taxable value of 1000, the IGST must be exactly 10.
                            if (decCGST != decimal.Zero)
                            {
                                ListCGSTInterstate.Add(ObjPartywiseSaleSummary.RowNo);
                            }
                            if (decSGST != decimal.Zero)
                            {
                                ListSGSTInterstate.Add(ObjPartywiseSaleSummary.RowNo);
                            }
                            if (decIGST == decimal.Zero || decIGST - (ObjPartywiseSaleSummary.TaxableValue * dec_IGST_RG) != decimal.Zero)
                            {
                                ListIGSTCalc.Add(ObjPartywiseSaleSummary.RowNo);
                            }
                        }
                    }

                    // Every filled row joins the list whether or not it failed; isValid later
                    // decides whether anything is saved.
                    ListPartywiseSale.Add(ObjPartywiseSaleSummary);
                    intBlankRows = 0;
                }
                else
                {
                    if (intBlankRows == 10)
                    {
                        break;
                    }
                    intBlankRows += 1;
                }
                intRow += 1;
            }

            // Marks in this order: blank GSTIN, malformed GSTIN, duplicates, own GSTIN, then the
            // net value and tax rules. The same cell can be added by more than one rule.
            MarkInvalidRows(ListBlankGSTIN, CnstColGSTIN, StringTable.LookupString(1182999), StringTable.LookupString(237197));
            MarkInvalidRows(ListInvalidGSTIN, CnstColGSTIN, StringTable.LookupString(293889), StringTable.LookupString(237197));
            ValidateDuplicateDocuments();
            MarkInvalidRows(ListOwnGSTIN, CnstColGSTIN, StringTable.LookupString(1183158), StringTable.LookupString(74341));
            MarkInvalidRows(ListNegativeNetValue, CnstColNetValue, StringTable.LookupString(1186737), StringTable.LookupString(1186824));
            MarkInvalidRows(ListNetValueMismatch, CnstColNetValue, StringTable.LookupString(1186861), StringTable.LookupString(1186824));
            MarkInvalidRows(ListIGSTCalc, CnstColIGST, StringTable.LookupString(1186904), StringTable.LookupString(1182371));
            MarkInvalidRows(ListIGSTIntrastate, CnstColIGST, StringTable.LookupString(1186987), StringTable.LookupString(1182371));
            MarkInvalidRows(ListCGSTCalc, CnstColCGST, StringTable.LookupString(1187020), StringTable.LookupString(1182531));
            MarkInvalidRows(ListCGSTInterstate, CnstColCGST, StringTable.LookupString(1187107), StringTable.LookupString(1182531));
            MarkInvalidRows(ListSGSTCalc, CnstColSGST, StringTable.LookupString(1187140), StringTable.LookupString(1182583));
            MarkInvalidRows(ListSGSTInterstate, CnstColSGST, StringTable.LookupString(1187227), StringTable.LookupString(1182583));
            MarkInvalidRows(ListCGSTSGSTMismatch, CnstColCGST, StringTable.LookupString(1182600), StringTable.LookupString(1182531));
        }

        /// <summary>
        /// Considers only entries with a non-blank EntryType and groups them by GSTIN and
        /// EntryType. For each group with more than one entry, every entry is added, because the
        /// GroupKey subgroups together cover the whole group. Duplicates are marked on the IGST
        /// column.
        /// </summary>
        private void ValidateDuplicateDocuments()
        {
            List<int> ListDuplicate = new List<int>();
            if (ListPartywiseSale != null)
            {
                if (ListPartywiseSale.Count > 0)
                {
                    // The ordering only affects the order in which row numbers are added.
                    var ListGroups = ListPartywiseSale
                        .Where(row => Convert.ToString(row.EntryType).Trim().Length > 0)
                        .GroupBy(row => new { row.CustomerGSTIN, row.EntryType })
                        .OrderBy(grp => grp.Key.CustomerGSTIN)
                        .ThenBy(grp => grp.Key.EntryType)
                        .ToList();
                    if (ListGroups != null)
                    {
                        if (ListGroups.Count() > 0)
                        {
                            foreach (var grp in ListGroups)
                            {
                                if (grp.ToList().Count() > 1)
                                {
                                    List<IGrouping<string, PartywiseSaleSummary>> ListSubGroups = grp.ToList().GroupBy(row => row.GroupKey).Select(sub => sub).ToList();
                                    if (ListSubGroups != null)
                                    {
                                        if (ListSubGroups.Count > 0)
                                        {
                                            foreach (IGrouping<string, PartywiseSaleSummary> sub in ListSubGroups)
                                            {
                                                foreach (PartywiseSaleSummary ObjSummary in sub.ToList())
                                                {
                                                    ListDuplicate.Add(ObjSummary.RowNo);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    MarkInvalidRows(ListDuplicate, CnstColIGST, StringTable.LookupString(1183333), StringTable.LookupString(436239));
                }
            }
        }

        /// <summary>
        /// Stages one entry per row in GSTIN order, carrying the form's keys, the amounts and cvpId
        /// (0 for new rows). A final UpdateGstr8Status call with the exception holder then decides
        /// between reloading with a success message and showing the error. With no rows it only
        /// shows a message. Each path hides the loading indicator before its message box.
        /// </summary>
        private void SaveDocuments()
        {
            if (ListPartywiseSale != null)
            {
                if (ListPartywiseSale.Count > 0)
                {
                    clsGst_GSTR8_BLL = new Gst_GSTR8_BLL();
                    foreach (PartywiseSaleSummary ObjSummary in ListPartywiseSale.OrderBy(row => row.CustomerGSTIN))
                    {
                        clsGst_GSTR8_BLL._GST_Gstr8.AssesseeCode = int_AssessId;
                        clsGst_GSTR8_BLL._GST_Gstr8.PropertyCode = int_PremiseId;
                        clsGst_GSTR8_BLL._GST_Gstr8.FYear = int_FYear;
                        clsGst_GSTR8_BLL._GST_Gstr8.Month = int_Month;
                        clsGst_GSTR8_BLL._GST_Gstr8.CustomerGSTIN = Convert.ToString(ObjSummary.CustomerGSTIN);
                        clsGst_GSTR8_BLL._GST_Gstr8.TaxableValue = Convert.ToDecimal(ObjSummary.TaxableValue);
                        clsGst_GSTR8_BLL._GST_Gstr8.RegisteredSupplies = Convert.ToDecimal(ObjSummary.RegisteredSupplies);
                        clsGst_GSTR8_BLL._GST_Gstr8.UnregisteredSupplies = Convert.ToDecimal(ObjSummary.UnregisteredSupplies);
                        clsGst_GSTR8_BLL._GST_Gstr8.RegisteredReturns = Convert.ToDecimal(ObjSummary.RegisteredReturns);
                        clsGst_GSTR8_BLL._GST_Gstr8.UnregisteredReturns = Convert.ToDecimal(ObjSummary.UnregisteredReturns);
                        clsGst_GSTR8_BLL._GST_Gstr8.IGSTAmount = Convert.ToDecimal(ObjSummary.IGSTAmount);
                        clsGst_GSTR8_BLL._GST_Gstr8.CGSTAmount = Convert.ToDecimal(ObjSummary.CGSTAmount);
                        clsGst_GSTR8_BLL._GST_Gstr8.SGSTAmount = Convert.ToDecimal(ObjSummary.SGSTAmount);
                        clsGst_GSTR8_BLL._GST_Gstr8.CvpId = Convert.ToInt64(ObjSummary.cvpId);
                        clsGst_GSTR8_BLL._GST_Gstr8.RowStatus = 0;
                        clsGst_GSTR8_BLL._GST_Gstr8.Flag = StringTable.LookupString(166713);
                        // Each row is passed to UpdateGstr8Status and then ClearCollection before
                        // the next row's values overwrite the same _GST_Gstr8 object.
                        clsGst_GSTR8_BLL.UpdateGstr8Status();
                        clsGst_GSTR8_BLL.ClearCollection();
                    }
                    if (clsGst_GSTR8_BLL.UpdateGstr8Status(ref clsDordaviaException))
                    {
                        // Reloading refills the grid from storage, so newly saved rows get Tags
                        // with their cvpId for later deletes.
                        LoadData();
                        Singletons.StatusBar.HideLoading();
                        MessageBox.Show(StringTable.LookupString(163522), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    Singletons.StatusBar.HideLoading();
                    MessageBox.Show(InstanceHolder03314.GetUserError(clsDordaviaException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            Singletons.StatusBar.HideLoading();
            MessageBox.Show(StringTable.LookupString(1183523), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Drops the summary objects held in the CnstColGSTIN cell Tags for rows 3 through RowCount
        /// - 2, ahead of LoadData resetting the sheet.
        /// </summary>
        private void ClearRowTags()
        {
            int intRow = 3;
            while (intRow < grdWorksheet.RowCount - 1)
            {
                GetCell(CnstColGSTIN, intRow).Tag = null;
                intRow += 1;
            }
        }

        /// <summary>
        /// Reset clears the sheet, so SetupWorksheet has to rebuild the headers, widths and
        /// formats.
        /// </summary>
        private void ResetWorksheet()
        {
            grdWorksheet.Reset();
            SetupWorksheet();
        }

        /// <summary>
        /// Replaces dstGSTR8 with the fetched DataSet. On null it shows the error held in
        /// clsDordaviaException and leaves dstGSTR8 null, which LoadData then treats as no data.
        /// </summary>
        private void FetchData()
        {
            clsGst_GSTR8_BLL = new Gst_GSTR8_BLL();
            dstGSTR8 = clsGst_GSTR8_BLL.GetGstr8Data(int_AssessId, int_PremiseId, int_FYear, int_Month, ref clsDordaviaException);
            clsGst_GSTR8_BLL = null;
            if (dstGSTR8 == null)
            {
                MessageBox.Show(InstanceHolder03314.GetUserError(clsDordaviaException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Order matters: fetch first, then clear Tags and reset the sheet, then refill. The sheet
        /// is reset before the data check, so a failed or empty fetch leaves an empty sheet with
        /// headers.
        /// </summary>
        private void LoadData()
        {
            FetchData();
            ClearRowTags();
            ResetWorksheet();
            if (dstGSTR8 != null)
            {
                if (dstGSTR8.Tables[CnstGSTR8Table] != null)
                {
                    if (dstGSTR8.Tables[CnstGSTR8Table].Rows.Count > 0)
                    {
                        // Field<T> with non-nullable types needs every listed column to be
                        // non-null in each row.
                        ListPartywiseSale = dstGSTR8.Tables[0].AsEnumerable().Select(row => new PartywiseSaleSummary
                        {
                            cvpId = row.Field<long>(StringTable.LookupString(208856)),
                            CustomerGSTIN = row.Field<string>(StringTable.LookupString(1691985)),
                            TaxableValue = row.Field<decimal>(StringTable.LookupString(681927)),
                            RegisteredSupplies = row.Field<decimal>(StringTable.LookupString(1692004)),
                            UnregisteredSupplies = row.Field<decimal>(StringTable.LookupString(1692021)),
                            RegisteredReturns = row.Field<decimal>(StringTable.LookupString(1692038)),
                            UnregisteredReturns = row.Field<decimal>(StringTable.LookupString(1692061)),
                            IGSTAmount = row.Field<decimal>(StringTable.LookupString(163330)),
                            CGSTAmount = row.Field<decimal>(StringTable.LookupString(163346)),
                            SGSTAmount = row.Field<decimal>(StringTable.LookupString(163362)),
                            EntryType = row.Field<string>(StringTable.LookupString(635875))
                        }).ToList();
                        if (ListPartywiseSale != null)
                        {
                            if (ListPartywiseSale.Count > 0)
                            {
                                int intRow = 3;
                                // Rows are written in GSTIN order from row 3, the first row below
                                // the headers, while the list itself keeps the table's order.
                                foreach (PartywiseSaleSummary ObjSummary in ListPartywiseSale.OrderBy(row => row.CustomerGSTIN))
                                {
                                    GetCell(CnstColGSTIN, intRow).Data = Convert.ToString(ObjSummary.CustomerGSTIN);
                                    GetCell(CnstColRegSupplies, intRow).Data = Convert.ToDecimal(ObjSummary.RegisteredSupplies);
                                    GetCell(CnstColRegReturns, intRow).Data = Convert.ToDecimal(ObjSummary.RegisteredReturns);
                                    GetCell(CnstColUnregSupplies, intRow).Data = Convert.ToDecimal(ObjSummary.UnregisteredSupplies);
                                    GetCell(CnstColUnregReturns, intRow).Data = Convert.ToDecimal(ObjSummary.UnregisteredReturns);
                                    GetCell(CnstColNetValue, intRow).Data = Convert.ToDecimal(ObjSummary.TaxableValue);
                                    GetCell(CnstColIGST, intRow).Data = Convert.ToDecimal(ObjSummary.IGSTAmount);
                                    GetCell(CnstColCGST, intRow).Data = Convert.ToDecimal(ObjSummary.CGSTAmount);
                                    GetCell(CnstColSGST, intRow).Data = Convert.ToDecimal(ObjSummary.SGSTAmount);
                                    GetCell(CnstColCvpId, intRow).Data = Convert.ToDecimal(ObjSummary.cvpId);
                                    // The Tag keeps the whole stored object, so validation, delete
                                    // and delete-all can recover cvpId from the grid row.
                                    GetCell(CnstColGSTIN, intRow).Tag = ObjSummary;
                                    intRow += 1;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A stored row (a Tag with non-zero cvpId) is deleted through a staged entry and a commit,
        /// and on success only the grid row is removed. A row with no stored id is removed from the
        /// grid, and then the sheet is reloaded from storage, which replaces any other unsaved
        /// edits.
        /// </summary>
        private void DeleteSelectedRow()
        {
            int intRow = int_SelRow + 1;
            // This local hides the field of the same name.
            PartywiseSaleSummary ObjPartywiseSaleSummary = (PartywiseSaleSummary)GetCell(CnstColGSTIN, intRow).Tag;
            if (ObjPartywiseSaleSummary != null && ObjPartywiseSaleSummary.cvpId != 0L)
            {
                clsGst_GSTR8_BLL = new Gst_GSTR8_BLL();
                clsGst_GSTR8_BLL._GST_Gstr8.CvpId = ObjPartywiseSaleSummary.cvpId;
                clsGst_GSTR8_BLL._GST_Gstr8.DeleteRow = 1;
                clsGst_GSTR8_BLL.UpdateGstr8Status();
                clsGst_GSTR8_BLL.ClearCollection();
                if (clsGst_GSTR8_BLL.UpdateGstr8Status(ref clsDordaviaException))
                {
                    grdWorksheet.DeleteRows(int_SelRow, 1);
                    MessageBox.Show(Properties.Resources.MSG_ROW_DEL_SUC, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                MessageBox.Show(InstanceHolder03314.GetUserError(clsDordaviaException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            grdWorksheet.DeleteRows(int_SelRow, 1);
            MessageBox.Show(Properties.Resources.MSG_ROW_DEL_SUC, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            LoadData();
        }

        /// <summary>
        /// Releases one COM reference through Marshal.ReleaseComObject and then forces a garbage
        /// collection, so Excel interop objects are let go promptly. A failure is shown to the user
        /// rather than thrown.
        /// </summary>
        protected void releaseObject(object obj)
        {
            try
            {
                if (obj != null)
                {
                    Marshal.ReleaseComObject(obj);
                }
            }
            catch (Exception ex)
            {
                obj = null;
                MessageBox.Show("Exception Occured while releasing object " + ex.ToString());
            }
            finally
            {
                obj = null;
                GC.Collect();
            }
        }

        #endregion

        #region Button Events

        /// <summary>
        /// Clears old errors and collapses the panel before validation, so only this run's errors
        /// show. A valid grid goes straight to SaveDocuments; otherwise the error list is sized to
        /// the sheet's current row count, filled, and the panel expanded.
        /// </summary>
        private void submitButton_Click(object sender, EventArgs e)
        {
            Singletons.StatusBar.ShowLoading();
            Singletons.StatusBar.SetLoadingTitle(StringTable.LookupString(382832));
            Singletons.StatusBar.SetLoadingMessage(StringTable.LookupString(52926));
            ToggleErrorPanel(true);
            lvwError.ClearErrors();
            ValidateDocuments();
            if (isValid)
            {
                SaveDocuments();
            }
            else
            {
                lvwError.TotalRows = grdWorksheet.RowCount;
                submitButton.Enabled = true;
                // The label text is set before ToggleErrorPanel(false), which picks how far to
                // expand from this text.
                lblUploadFilterMessage.Text = StringTable.LookupString(294067);
                lvwError.DisplayErrors();
                ToggleErrorPanel(false);
            }
            // This also runs after SaveDocuments, which hides the indicator itself before showing
            // its message.
            Singletons.StatusBar.HideLoading();
        }

        /// <summary>
        /// Deletes only after confirmation and only for a selected row whose CnstColGSTIN cell has
        /// text, so rows with amounts but no GSTIN are not deleted here. int_SelRow is cleared
        /// whatever the answer.
        /// </summary>
        private void deleteRowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(StringTable.LookupString(1048636), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                if (int_SelRow != -1)
                {
                    if (GetCellText(CnstColGSTIN, int_SelRow + 1) != "")
                    {
                        DeleteSelectedRow();
                    }
                }
            }
            int_SelRow = -1;
        }

        /// <summary>
        /// Fetches again rather than using dstGSTR8 to decide whether there is anything to report.
        /// Export receives only the keys and a file name, so the report comes from stored data, not
        /// from grid edits.
        /// </summary>
        private void btnReport_Click(object sender, EventArgs e)
        {
            clsGst_GSTR8_BLL = new Gst_GSTR8_BLL();
            DataSet dstReport = clsGst_GSTR8_BLL.GetGstr8Data(int_AssessId, int_PremiseId, int_FYear, int_Month, ref clsDordaviaException);
            clsGst_GSTR8_BLL = null;
            if (dstReport != null)
            {
                if (dstReport.Tables[CnstGSTR8Table] != null)
                {
                    if (dstReport.Tables[CnstGSTR8Table].Rows.Count > 0)
                    {
                        // The suggested file name joins five parts: a looked-up prefix, the
                        // session key, a looked-up separator, the month and a year, each number
                        // formatted with a looked-up format.
                        string[] arrFileName = new string[5];
                        arrFileName[0] = StringTable.LookupString(1185884);
                        arrFileName[1] = Sentinel4173.CurrentSessionKey();
                        arrFileName[2] = StringTable.LookupString(152444);
                        arrFileName[3] = int_Month.ToString(StringTable.LookupString(73135));
                        // The year in the name comes from SingletonHolder0599.CurrentYear, not
                        // from int_FYear.
                        int intYear = SingletonHolder0599.CurrentYear();
                        arrFileName[4] = intYear.ToString(StringTable.LookupString(83281));
                        string strFileName = TextNormalizer.GetSaveFileName(string.Concat(arrFileName), StringTable.LookupString(116687), StringTable.LookupString(152447));
                        // An empty name skips the export and ends without a message.
                        if (strFileName != "")
                        {
                            ReportWriter ObjReportWriter = new ReportWriter();
                            ObjReportWriter.Export(int_AssessId, int_PremiseId, int_FYear, int_Month, strFileName);
                        }
                        return;
                    }
                }
            }
            MessageBox.Show(StringTable.LookupString(1183628), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Stages a delete for every Tagged row with a non-zero cvpId across the whole sheet, then
        /// commits once. With nothing stored it only reloads and reports success. After a
        /// successful commit the grid is reloaded and ListPartywiseSale is cleared, and the next
        /// submit rebuilds it through validation.
        /// </summary>
        private void deleteAllRowsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int intDeleted = 0;
            clsGst_GSTR8_BLL = new Gst_GSTR8_BLL();
            int intRow = 3;
            while (intRow <= grdWorksheet.RowCount)
            {
                PartywiseSaleSummary ObjSummary = (PartywiseSaleSummary)GetCell(CnstColGSTIN, intRow).Tag;
                if (ObjSummary != null)
                {
                    if (ObjSummary.cvpId != 0L)
                    {
                        clsGst_GSTR8_BLL._GST_Gstr8.CvpId = ObjSummary.cvpId;
                        clsGst_GSTR8_BLL._GST_Gstr8.DeleteRow = 1;
                        clsGst_GSTR8_BLL.UpdateGstr8Status();
                        clsGst_GSTR8_BLL.ClearCollection();
                        intDeleted += 1;
                    }
                }
                intRow += 1;
            }
            if (intDeleted > 0)
            {
                if (clsGst_GSTR8_BLL.UpdateGstr8Status(ref clsDordaviaException))
                {
                    LoadData();
                    ListPartywiseSale = null;
                    MessageBox.Show(StringTable.LookupString(1185005), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                MessageBox.Show(InstanceHolder03314.GetUserError(clsDordaviaException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            LoadData();
            MessageBox.Show(StringTable.LookupString(1185005), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Opens a modal summary form for the same keys; summaryButton starts hidden.
        /// </summary>
        private void summaryButton_Click(object sender, EventArgs e)
        {
            frm_gst8ReturnSummary frmSummary = new frm_gst8ReturnSummary();
            frmSummary.Sendoption(int_AssessId, int_PremiseId, int_FYear, int_Month);
            frmSummary.ShowDialog();
        }

        /// <summary>
        /// Commits a cell that is still being edited when focus leaves the grid, so button handlers
        /// that read cell data see the typed value.
        /// </summary>
        private void reoGridControl1_Leave(object sender, EventArgs e)
        {
            grdWorksheet.EndEdit(EndEditReason.NormalFinish);
        }

        /// <summary>
        /// Saves the grid to an xlsx file with ReoGrid, opens that file in Excel through interop,
        /// removes the range at a looked-up address with cells shifted up, and saves again. The
        /// header at that address is blanked in the grid first and stays blank until the sheet is
        /// rebuilt.
        /// </summary>
        private void exportButton_Click(object sender, EventArgs e)
        {
            Singletons.StatusBar.ShowLoading();
            Singletons.StatusBar.SetLoadingTitle(StringTable.LookupString(384157));
            Singletons.StatusBar.SetLoadingMessage(StringTable.LookupString(114449));
            SaveFileDialog dlgSave = new SaveFileDialog();
            dlgSave.Filter = StringTable.LookupString(358537);
            if (dlgSave.ShowDialog() == DialogResult.OK)
            {
                reoGridControl1.CurrentWorksheet.Name = StringTable.LookupString(1187281);
                Addheader(StringTable.LookupString(293553), "", 40, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
                reoGridControl1.Save(dlgSave.FileName, unvell.ReoGrid.IO.FileFormat.Excel2007);
                // objApp is declared outside the try so the catch can quit Excel if any interop
                // step throws.
                Excel.Application objApp = null;
                try
                {
                    objApp = new Excel.Application();
                    Excel.Workbook objBook = objApp.Workbooks.Open(dlgSave.FileName, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                    Excel.Sheets objSheets = objBook.Worksheets;
                    // Interop sheet indexes start at 1.
                    Excel.Worksheet objSheet = (Excel.Worksheet)objSheets[1];
                    objSheet.Select(Type.Missing);
                    Excel.Range objRange = objSheet.get_Range(StringTable.LookupString(293553), Type.Missing);
                    objRange.Borders.LineStyle = Excel.XlLineStyle.xlContinuous;
                    objRange.Delete(Excel.XlDeleteShiftDirection.xlShiftUp);
                    releaseObject(objRange);
                    releaseObject(objSheet);
                    objBook.Save();
                    objBook.Close(Type.Missing, Type.Missing, Type.Missing);
                    releaseObject(objBook);
                    objApp.Quit();
                    releaseObject(objApp);
                    objApp = null;
                }
                catch
                {
                    if (objApp != null)
                    {
                        try
                        {
                            // Alerts are turned off so Quit does not wait on a save prompt; errors
                            // from the shutdown itself are ignored.
                            objApp.DisplayAlerts = false;
                            objApp.Quit();
                        }
                        catch
                        {
                        }
                        releaseObject(objApp);
                    }
                }
            }
            Singletons.StatusBar.HideLoading();
            MessageBox.Show(StringTable.LookupString(384206), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Passes only the form's keys and the GSTR8 return type to StatusBar.CreateGSTJSONFile;
        /// the grid is not read here.
        /// </summary>
        private void GenerateJSON_Click(object sender, EventArgs e)
        {
            Singletons.StatusBar.CreateGSTJSONFile(int_FYear, int_Month, int_AssessId, int_PremiseId, GSTUtility.ReturnType.GSTR8, 0);
        }

        /// <summary>
        /// Shows the dashboard only when SharedInstanceHolder258 reports at most one open form; the
        /// button starts hidden.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (SharedInstanceHolder258.OpenFormCount() <= 1)
            {
                Singletons.StatusBar.ShowDashboard();
            }
        }

        #endregion

        #region Form Designer Code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Gstr8ReturnForm));
            this.grpGrid = new System.Windows.Forms.GroupBox();
            this.reoGridControl1 = new unvell.ReoGrid.ReoGridControl();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.lvwError = new LORDADOR.ErrorList();
            this.pnlError = new System.Windows.Forms.Panel();
            this.lblGridViewMessage = new System.Windows.Forms.LinkLabel();
            this.lblUploadFilterMessage = new System.Windows.Forms.LinkLabel();
            this.lblLoadingMessage = new System.Windows.Forms.Label();
            this.lnkErrorHelp = new System.Windows.Forms.LinkLabel();
            this.refreshButton = new System.Windows.Forms.Button();
            this.resetButton = new System.Windows.Forms.Button();
            this.infoButton = new System.Windows.Forms.Button();
            this.submitButton = new System.Windows.Forms.Button();
            this.lblSept = new System.Windows.Forms.Label();
            this.grpCallerControlPanel = new System.Windows.Forms.GroupBox();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnGenerateGSTR8JSON = new System.Windows.Forms.Button();
            this.summaryButton = new System.Windows.Forms.Button();
            this.exportButton = new System.Windows.Forms.Button();
            this.btnReport = new System.Windows.Forms.Button();
            this.assesseeCaption = new System.Windows.Forms.Label();
            this.monthValueLabel = new System.Windows.Forms.Label();
            this.yearValueLabel = new System.Windows.Forms.Label();
            this.premiseCaption = new System.Windows.Forms.Label();
            this.assesseeValueLabel = new System.Windows.Forms.Label();
            this.premiseValueLabel = new System.Windows.Forms.Label();
            this.monthCaption = new System.Windows.Forms.Label();
            this.yearCaption = new System.Windows.Forms.Label();
            this.statusCaption = new System.Windows.Forms.Label();
            this.grdDataPanel = new System.Windows.Forms.GroupBox();
            this.deleteRowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cms_DeleteRow = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.deleteAllRowsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.grpGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.pnlError.SuspendLayout();
            this.grpCallerControlPanel.SuspendLayout();
            this.grdDataPanel.SuspendLayout();
            this.cms_DeleteRow.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpGrid
            // 
            this.grpGrid.Controls.Add(this.reoGridControl1);
            this.grpGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpGrid.Location = new System.Drawing.Point(0, 0);
            this.grpGrid.Name = StringTable.LookupString(294510);
            this.grpGrid.Size = new System.Drawing.Size(1182, 398);
            this.grpGrid.TabIndex = 0;
            this.grpGrid.TabStop = false;
            // 
            // reoGridControl1
            // 
            this.reoGridControl1.BackColor = System.Drawing.Color.White;
            this.reoGridControl1.ColumnHeaderContextMenuStrip = null;
            this.reoGridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reoGridControl1.LeadHeaderContextMenuStrip = null;
            this.reoGridControl1.Location = new System.Drawing.Point(3, 16);
            this.reoGridControl1.Name = StringTable.LookupString(384267);
            this.reoGridControl1.RowHeaderContextMenuStrip = null;
            this.reoGridControl1.Script = null;
            this.reoGridControl1.SheetTabContextMenuStrip = null;
            this.reoGridControl1.SheetTabNewButtonVisible = true;
            this.reoGridControl1.SheetTabVisible = true;
            this.reoGridControl1.SheetTabWidth = 60;
            this.reoGridControl1.ShowScrollEndSpacing = true;
            this.reoGridControl1.Size = new System.Drawing.Size(1176, 379);
            this.reoGridControl1.TabIndex = 0;
            this.reoGridControl1.Text = StringTable.LookupString(294479);
            this.reoGridControl1.Leave += new System.EventHandler(this.reoGridControl1_Leave);
            // 
            // splitContainer1
            // 
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 70);
            this.splitContainer1.Name = StringTable.LookupString(294783);
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.grpGrid);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.lvwError);
            this.splitContainer1.Panel2.Controls.Add(this.pnlError);
            this.splitContainer1.Panel2MinSize = 25;
            this.splitContainer1.Size = new System.Drawing.Size(1184, 541);
            this.splitContainer1.SplitterDistance = 400;
            this.splitContainer1.TabIndex = 0;
            // 
            // lvwError
            // 
            this.lvwError.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvwError.Location = new System.Drawing.Point(0, 25);
            this.lvwError.Name = StringTable.LookupString(294762);
            this.lvwError.ErrorTable = null;
            this.lvwError.Grid = this.reoGridControl1;
            this.lvwError.ErrorSource = null;
            this.lvwError.HeaderColor = System.Drawing.Color.Maroon;
            this.lvwError.ErrorColumn = StringTable.LookupString(293793);
            this.lvwError.StartRow = 3;
            this.lvwError.TotalRows = 500;
            this.lvwError.Size = new System.Drawing.Size(1182, 110);
            this.lvwError.TabIndex = 0;
            // 
            // pnlError
            // 
            this.pnlError.Controls.Add(this.lblGridViewMessage);
            this.pnlError.Controls.Add(this.lblUploadFilterMessage);
            this.pnlError.Controls.Add(this.lblLoadingMessage);
            this.pnlError.Controls.Add(this.lnkErrorHelp);
            this.pnlError.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlError.Location = new System.Drawing.Point(0, 0);
            this.pnlError.Name = StringTable.LookupString(294587);
            this.pnlError.Size = new System.Drawing.Size(1182, 25);
            this.pnlError.TabIndex = 1;
            // 
            // lblGridViewMessage
            // 
            this.lblGridViewMessage.AutoSize = true;
            this.lblGridViewMessage.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblGridViewMessage.Font = new System.Drawing.Font(CnstLabelFontName, 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblGridViewMessage.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lblGridViewMessage.Location = new System.Drawing.Point(0, 0);
            this.lblGridViewMessage.Name = StringTable.LookupString(294614);
            this.lblGridViewMessage.Size = new System.Drawing.Size(100, 15);
            this.lblGridViewMessage.TabIndex = 0;
            this.lblGridViewMessage.TabStop = true;
            this.lblGridViewMessage.Text = StringTable.LookupString(62610);
            this.lblGridViewMessage.Visible = false;
            // 
            // lblUploadFilterMessage
            // 
            this.lblUploadFilterMessage.AutoSize = true;
            this.lblUploadFilterMessage.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblUploadFilterMessage.Font = new System.Drawing.Font(CnstLabelFontName, 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblUploadFilterMessage.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lblUploadFilterMessage.Location = new System.Drawing.Point(1082, 0);
            this.lblUploadFilterMessage.Name = StringTable.LookupString(294635);
            this.lblUploadFilterMessage.Size = new System.Drawing.Size(100, 15);
            this.lblUploadFilterMessage.TabIndex = 1;
            this.lblUploadFilterMessage.TabStop = true;
            this.lblUploadFilterMessage.Text = StringTable.LookupString(294401);
            this.lblUploadFilterMessage.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblLoadingMessage
            // 
            this.lblLoadingMessage.AutoSize = true;
            this.lblLoadingMessage.BackColor = System.Drawing.Color.Transparent;
            this.lblLoadingMessage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblLoadingMessage.Font = new System.Drawing.Font(CnstLabelFontName, 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblLoadingMessage.ForeColor = System.Drawing.Color.Maroon;
            this.lblLoadingMessage.Location = new System.Drawing.Point(450, 5);
            this.lblLoadingMessage.Name = StringTable.LookupString(294668);
            this.lblLoadingMessage.Size = new System.Drawing.Size(120, 15);
            this.lblLoadingMessage.TabIndex = 2;
            this.lblLoadingMessage.Text = StringTable.LookupString(294693);
            this.lblLoadingMessage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lnkErrorHelp
            // 
            this.lnkErrorHelp.AutoSize = true;
            this.lnkErrorHelp.Dock = System.Windows.Forms.DockStyle.Left;
            this.lnkErrorHelp.Font = new System.Drawing.Font(CnstLabelFontName, 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lnkErrorHelp.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lnkErrorHelp.LinkColor = System.Drawing.Color.Maroon;
            this.lnkErrorHelp.Location = new System.Drawing.Point(100, 0);
            this.lnkErrorHelp.Name = StringTable.LookupString(294714);
            this.lnkErrorHelp.Size = new System.Drawing.Size(100, 15);
            this.lnkErrorHelp.TabIndex = 3;
            this.lnkErrorHelp.TabStop = true;
            this.lnkErrorHelp.Text = StringTable.LookupString(294751);
            // 
            // refreshButton
            // 
            this.refreshButton.BackColor = System.Drawing.Color.Transparent;
            this.refreshButton.Font = new System.Drawing.Font(CnstFontName, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.refreshButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.refreshButton.Location = new System.Drawing.Point(10, 14);
            this.refreshButton.Name = StringTable.LookupString(399019);
            this.refreshButton.Size = new System.Drawing.Size(90, 31);
            this.refreshButton.TabIndex = 0;
            this.refreshButton.Text = StringTable.LookupString(399064);
            this.refreshButton.UseVisualStyleBackColor = true;
            this.refreshButton.Visible = false;
            // 
            // resetButton
            // 
            this.resetButton.BackColor = System.Drawing.Color.Transparent;
            this.resetButton.Font = new System.Drawing.Font(CnstFontName, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.resetButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.resetButton.Location = new System.Drawing.Point(106, 14);
            this.resetButton.Name = StringTable.LookupString(398943);
            this.resetButton.Size = new System.Drawing.Size(90, 31);
            this.resetButton.TabIndex = 1;
            this.resetButton.Text = StringTable.LookupString(398974);
            this.resetButton.UseVisualStyleBackColor = true;
            this.resetButton.Visible = false;
            // 
            // infoButton
            // 
            this.infoButton.BackColor = System.Drawing.Color.Transparent;
            this.infoButton.Dock = System.Windows.Forms.DockStyle.Right;
            this.infoButton.Font = new System.Drawing.Font(CnstFontName, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.infoButton.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.LookupString(398912))));
            this.infoButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.infoButton.Location = new System.Drawing.Point(1071, 16);
            this.infoButton.Name = StringTable.LookupString(277123);
            this.infoButton.Size = new System.Drawing.Size(110, 31);
            this.infoButton.TabIndex = 9;
            this.infoButton.Text = StringTable.LookupString(351741);
            this.infoButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.infoButton.UseVisualStyleBackColor = true;
            this.infoButton.Click += new System.EventHandler(this.infoButton_Click);
            // 
            // submitButton
            // 
            this.submitButton.BackColor = System.Drawing.Color.Transparent;
            this.submitButton.Dock = System.Windows.Forms.DockStyle.Right;
            this.submitButton.Font = new System.Drawing.Font(CnstFontName, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.submitButton.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.LookupString(384398))));
            this.submitButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.submitButton.Location = new System.Drawing.Point(961, 16);
            this.submitButton.Name = StringTable.LookupString(281641);
            this.submitButton.Size = new System.Drawing.Size(110, 31);
            this.submitButton.TabIndex = 8;
            this.submitButton.Text = StringTable.LookupString(281658);
            this.submitButton.UseVisualStyleBackColor = true;
            this.submitButton.Click += new System.EventHandler(this.submitButton_Click);
            // 
            // lblSept
            // 
            this.lblSept.AutoSize = true;
            this.lblSept.Font = new System.Drawing.Font(CnstLabelFontName, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblSept.ForeColor = System.Drawing.Color.Maroon;
            this.lblSept.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSept.Location = new System.Drawing.Point(210, 22);
            this.lblSept.Name = StringTable.LookupString(398897);
            this.lblSept.Size = new System.Drawing.Size(0, 15);
            this.lblSept.TabIndex = 7;
            this.lblSept.Tag = StringTable.LookupString(71218);
            this.lblSept.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // grpCallerControlPanel
            // 
            this.grpCallerControlPanel.Controls.Add(this.btnCancel);
            this.grpCallerControlPanel.Controls.Add(this.btnGenerateGSTR8JSON);
            this.grpCallerControlPanel.Controls.Add(this.summaryButton);
            this.grpCallerControlPanel.Controls.Add(this.exportButton);
            this.grpCallerControlPanel.Controls.Add(this.btnReport);
            this.grpCallerControlPanel.Controls.Add(this.lblSept);
            this.grpCallerControlPanel.Controls.Add(this.submitButton);
            this.grpCallerControlPanel.Controls.Add(this.infoButton);
            this.grpCallerControlPanel.Controls.Add(this.resetButton);
            this.grpCallerControlPanel.Controls.Add(this.refreshButton);
            this.grpCallerControlPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grpCallerControlPanel.Location = new System.Drawing.Point(0, 611);
            this.grpCallerControlPanel.Name = StringTable.LookupString(59358);
            this.grpCallerControlPanel.Size = new System.Drawing.Size(1184, 50);
            this.grpCallerControlPanel.TabIndex = 2;
            this.grpCallerControlPanel.TabStop = false;
            // 
            // btnCancel
            // 
            this.btnCancel.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCancel.Font = new System.Drawing.Font(CnstLabelFontName, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnCancel.Location = new System.Drawing.Point(411, 16);
            this.btnCancel.Name = StringTable.LookupString(1184166);
            this.btnCancel.Size = new System.Drawing.Size(110, 31);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = StringTable.LookupString(1184201);
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Visible = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnGenerateGSTR8JSON
            // 
            this.btnGenerateGSTR8JSON.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnGenerateGSTR8JSON.Font = new System.Drawing.Font(CnstLabelFontName, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnGenerateGSTR8JSON.Location = new System.Drawing.Point(521, 16);
            this.btnGenerateGSTR8JSON.Name = StringTable.LookupString(1184230);
            this.btnGenerateGSTR8JSON.Size = new System.Drawing.Size(110, 31);
            this.btnGenerateGSTR8JSON.TabIndex = 3;
            this.btnGenerateGSTR8JSON.Text = StringTable.LookupString(1184255);
            this.btnGenerateGSTR8JSON.UseVisualStyleBackColor = true;
            this.btnGenerateGSTR8JSON.Click += new System.EventHandler(this.GenerateJSON_Click);
            // 
            // summaryButton
            // 
            this.summaryButton.BackColor = System.Drawing.Color.Transparent;
            this.summaryButton.Dock = System.Windows.Forms.DockStyle.Right;
            this.summaryButton.Font = new System.Drawing.Font(CnstFontName, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.summaryButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.summaryButton.Location = new System.Drawing.Point(631, 16);
            this.summaryButton.Name = StringTable.LookupString(786842);
            this.summaryButton.Size = new System.Drawing.Size(110, 31);
            this.summaryButton.TabIndex = 4;
            this.summaryButton.Text = StringTable.LookupString(1184080);
            this.summaryButton.UseVisualStyleBackColor = true;
            this.summaryButton.Visible = false;
            this.summaryButton.Click += new System.EventHandler(this.summaryButton_Click);
            // 
            // exportButton
            // 
            this.exportButton.BackColor = System.Drawing.Color.Transparent;
            this.exportButton.Dock = System.Windows.Forms.DockStyle.Right;
            this.exportButton.Font = new System.Drawing.Font(CnstFontName, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.exportButton.Image = global::LORDADOR.Properties.Resources.ImgExportToExcel;
            this.exportButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.exportButton.Location = new System.Drawing.Point(741, 16);
            this.exportButton.Name = StringTable.LookupString(398646);
            this.exportButton.Size = new System.Drawing.Size(110, 31);
            this.exportButton.TabIndex = 5;
            this.exportButton.Text = StringTable.LookupString(462007);
            this.exportButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.exportButton.UseVisualStyleBackColor = true;
            this.exportButton.Click += new System.EventHandler(this.exportButton_Click);
            // 
            // btnReport
            // 
            this.btnReport.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnReport.Font = new System.Drawing.Font(CnstLabelFontName, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnReport.Location = new System.Drawing.Point(851, 16);
            this.btnReport.Name = StringTable.LookupString(1184143);
            this.btnReport.Size = new System.Drawing.Size(110, 31);
            this.btnReport.TabIndex = 6;
            this.btnReport.Text = StringTable.LookupString(443201);
            this.btnReport.UseVisualStyleBackColor = true;
            this.btnReport.Click += new System.EventHandler(this.btnReport_Click);
            // 
            // assesseeCaption
            // 
            this.assesseeCaption.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);
            this.assesseeCaption.AutoSize = true;
            this.assesseeCaption.Font = new System.Drawing.Font(CnstFontName, 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.assesseeCaption.ForeColor = System.Drawing.Color.Black;
            this.assesseeCaption.Location = new System.Drawing.Point(10, 18);
            this.assesseeCaption.Name = StringTable.LookupString(287699);
            this.assesseeCaption.Size = new System.Drawing.Size(70, 15);
            this.assesseeCaption.TabIndex = 0;
            this.assesseeCaption.Text = StringTable.LookupString(237208);
            // 
            // monthValueLabel
            // 
            this.monthValueLabel.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.monthValueLabel.AutoSize = true;
            this.monthValueLabel.Font = new System.Drawing.Font(CnstFontName, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.monthValueLabel.ForeColor = System.Drawing.Color.Black;
            this.monthValueLabel.Location = new System.Drawing.Point(1000, 42);
            this.monthValueLabel.Name = StringTable.LookupString(290908);
            this.monthValueLabel.Size = new System.Drawing.Size(70, 15);
            this.monthValueLabel.TabIndex = 1;
            this.monthValueLabel.Text = StringTable.LookupString(237208);
            // 
            // yearValueLabel
            // 
            this.yearValueLabel.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.yearValueLabel.AutoSize = true;
            this.yearValueLabel.BackColor = System.Drawing.Color.Transparent;
            this.yearValueLabel.Font = new System.Drawing.Font(CnstFontName, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.yearValueLabel.ForeColor = System.Drawing.Color.Navy;
            this.yearValueLabel.Location = new System.Drawing.Point(1000, 18);
            this.yearValueLabel.Name = StringTable.LookupString(287658);
            this.yearValueLabel.Size = new System.Drawing.Size(70, 15);
            this.yearValueLabel.TabIndex = 2;
            this.yearValueLabel.Text = StringTable.LookupString(287675);
            // 
            // premiseCaption
            // 
            this.premiseCaption.AutoSize = true;
            this.premiseCaption.BackColor = System.Drawing.Color.Transparent;
            this.premiseCaption.Font = new System.Drawing.Font(CnstFontName, 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.premiseCaption.ForeColor = System.Drawing.Color.Navy;
            this.premiseCaption.Location = new System.Drawing.Point(10, 42);
            this.premiseCaption.Name = StringTable.LookupString(57972);
            this.premiseCaption.Size = new System.Drawing.Size(70, 15);
            this.premiseCaption.TabIndex = 3;
            this.premiseCaption.Text = StringTable.LookupString(237197);
            // 
            // assesseeValueLabel
            // 
            this.assesseeValueLabel.AutoSize = true;
            this.assesseeValueLabel.BackColor = System.Drawing.Color.Transparent;
            this.assesseeValueLabel.Font = new System.Drawing.Font(CnstFontName, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.assesseeValueLabel.ForeColor = System.Drawing.Color.Navy;
            this.assesseeValueLabel.Location = new System.Drawing.Point(120, 18);
            this.assesseeValueLabel.Name = StringTable.LookupString(294560);
            this.assesseeValueLabel.Size = new System.Drawing.Size(70, 15);
            this.assesseeValueLabel.TabIndex = 4;
            this.assesseeValueLabel.Text = StringTable.LookupString(237170);
            // 
            // premiseValueLabel
            // 
            this.premiseValueLabel.AutoSize = true;
            this.premiseValueLabel.BackColor = System.Drawing.Color.Transparent;
            this.premiseValueLabel.Font = new System.Drawing.Font(CnstFontName, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.premiseValueLabel.ForeColor = System.Drawing.Color.Navy;
            this.premiseValueLabel.Location = new System.Drawing.Point(120, 42);
            this.premiseValueLabel.Name = StringTable.LookupString(294543);
            this.premiseValueLabel.Size = new System.Drawing.Size(70, 15);
            this.premiseValueLabel.TabIndex = 5;
            this.premiseValueLabel.Text = StringTable.LookupString(237197);
            // 
            // monthCaption
            // 
            this.monthCaption.AutoSize = true;
            this.monthCaption.BackColor = System.Drawing.Color.Transparent;
            this.monthCaption.Font = new System.Drawing.Font(CnstFontName, 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.monthCaption.ForeColor = System.Drawing.Color.Navy;
            this.monthCaption.Location = new System.Drawing.Point(900, 42);
            this.monthCaption.Name = StringTable.LookupString(227765);
            this.monthCaption.Size = new System.Drawing.Size(70, 15);
            this.monthCaption.TabIndex = 6;
            this.monthCaption.Text = StringTable.LookupString(237170);
            // 
            // yearCaption
            // 
            this.yearCaption.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.yearCaption.AutoSize = true;
            this.yearCaption.BackColor = System.Drawing.Color.Transparent;
            this.yearCaption.Font = new System.Drawing.Font(CnstFontName, 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.yearCaption.ForeColor = System.Drawing.Color.Navy;
            this.yearCaption.Location = new System.Drawing.Point(900, 18);
            this.yearCaption.Name = StringTable.LookupString(275613);
            this.yearCaption.Size = new System.Drawing.Size(70, 15);
            this.yearCaption.TabIndex = 7;
            this.yearCaption.Text = StringTable.LookupString(1187292);
            // 
            // statusCaption
            // 
            this.statusCaption.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.statusCaption.AutoSize = true;
            this.statusCaption.BackColor = System.Drawing.Color.Transparent;
            this.statusCaption.Font = new System.Drawing.Font(CnstFontName, 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.statusCaption.ForeColor = System.Drawing.Color.Navy;
            this.statusCaption.Location = new System.Drawing.Point(600, 18);
            this.statusCaption.Name = StringTable.LookupString(57870);
            this.statusCaption.Size = new System.Drawing.Size(70, 15);
            this.statusCaption.TabIndex = 8;
            this.statusCaption.Text = StringTable.LookupString(286701);
            // 
            // grdDataPanel
            // 
            this.grdDataPanel.Controls.Add(this.statusCaption);
            this.grdDataPanel.Controls.Add(this.yearCaption);
            this.grdDataPanel.Controls.Add(this.monthCaption);
            this.grdDataPanel.Controls.Add(this.premiseValueLabel);
            this.grdDataPanel.Controls.Add(this.assesseeValueLabel);
            this.grdDataPanel.Controls.Add(this.premiseCaption);
            this.grdDataPanel.Controls.Add(this.yearValueLabel);
            this.grdDataPanel.Controls.Add(this.monthValueLabel);
            this.grdDataPanel.Controls.Add(this.assesseeCaption);
            this.grdDataPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.grdDataPanel.Location = new System.Drawing.Point(0, 0);
            this.grdDataPanel.Name = StringTable.LookupString(59264);
            this.grdDataPanel.Size = new System.Drawing.Size(1184, 70);
            this.grdDataPanel.TabIndex = 1;
            this.grdDataPanel.TabStop = false;
            // 
            // deleteRowToolStripMenuItem
            // 
            this.deleteRowToolStripMenuItem.Image = global::LORDADOR.Properties.Resources.ImgDelete;
            this.deleteRowToolStripMenuItem.Name = StringTable.LookupString(397934);
            this.deleteRowToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.deleteRowToolStripMenuItem.Text = StringTable.LookupString(297371);
            this.deleteRowToolStripMenuItem.Click += new System.EventHandler(this.deleteRowToolStripMenuItem_Click);
            // 
            // cms_DeleteRow
            // 
            this.cms_DeleteRow.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.deleteRowToolStripMenuItem,
            this.deleteAllRowsToolStripMenuItem});
            this.cms_DeleteRow.Name = StringTable.LookupString(293136);
            this.cms_DeleteRow.Size = new System.Drawing.Size(161, 48);
            // 
            // deleteAllRowsToolStripMenuItem
            // 
            this.deleteAllRowsToolStripMenuItem.Image = global::LORDADOR.Properties.Resources.ImgDelete;
            this.deleteAllRowsToolStripMenuItem.Name = StringTable.LookupString(393133);
            this.deleteAllRowsToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.deleteAllRowsToolStripMenuItem.Text = StringTable.LookupString(393186);
            this.deleteAllRowsToolStripMenuItem.Click += new System.EventHandler(this.deleteAllRowsToolStripMenuItem_Click);
            // 
            // Gstr8ReturnForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1184, 661);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.grdDataPanel);
            this.Controls.Add(this.grpCallerControlPanel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(StringTable.LookupString(58018))));
            this.Name = StringTable.LookupString(1187339);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = StringTable.LookupString(1187358);
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.grpGrid.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.pnlError.ResumeLayout(false);
            this.pnlError.PerformLayout();
            this.grpCallerControlPanel.ResumeLayout(false);
            this.grpCallerControlPanel.PerformLayout();
            this.grdDataPanel.ResumeLayout(false);
            this.grdDataPanel.PerformLayout();
            this.cms_DeleteRow.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components;
        private GroupBox grpGrid;
        private unvell.ReoGrid.ReoGridControl reoGridControl1;
        /// <summary>
        /// Panel1 holds the grid and Panel2 holds the error list, and ToggleErrorPanel moves the
        /// splitter between them.
        /// </summary>
        private SplitContainer splitContainer1;
        /// <summary>
        /// Bound to the grid in InitializeComponent with StartRow 3 and TotalRows 500;
        /// submitButton_Click resets TotalRows to the sheet's row count before showing errors.
        /// </summary>
        private ErrorList lvwError;
        private Panel pnlError;
        private LinkLabel lblGridViewMessage;
        /// <summary>
        /// Its text decides how ToggleErrorPanel expands the error panel.
        /// </summary>
        private LinkLabel lblUploadFilterMessage;
        private Label lblLoadingMessage;
        private LinkLabel lnkErrorHelp;
        internal Button refreshButton;
        internal Button resetButton;
        internal Button infoButton;
        internal Button submitButton;
        private Label lblSept;
        private GroupBox grpCallerControlPanel;
        internal Label assesseeCaption;
        internal Label monthValueLabel;
        internal Label yearValueLabel;
        internal Label premiseCaption;
        internal Label assesseeValueLabel;
        /// <summary>
        /// ValidateDocuments compares customer GSTINs with this label's text.
        /// </summary>
        internal Label premiseValueLabel;
        internal Label monthCaption;
        internal Label yearCaption;
        internal Label statusCaption;
        private GroupBox grdDataPanel;
        private ToolStripMenuItem deleteRowToolStripMenuItem;
        /// <summary>
        /// Holds both delete items, and the right-click handler enables or disables the whole
        /// strip.
        /// </summary>
        private ContextMenuStrip cms_DeleteRow;
        internal Button summaryButton;
        private Button btnReport;
        private ToolStripMenuItem deleteAllRowsToolStripMenuItem;
        internal Button exportButton;
        private Button btnGenerateGSTR8JSON;
        private Button btnCancel;
        #endregion
    }
}
