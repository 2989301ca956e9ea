/*
 * A Windows Forms screen for entering, checking, saving and deleting GSTR-7 amendment rows in a
 * ReoGrid sheet, for one company, premise, financial year and month. Sendoption must run first: it
 * stores the period keys, builds the grid, and fills it through BindGrid, which loads saved rows
 * through Gst_GSTR7AMD_BLL and tags each grid row with its record. Submit runs ValidateGrid, which
 * rebuilds L_sale from the sheet and reports problems to errorList1. Only when IsValidData stays
 * true does SaveDetails send L_sale to the business layer and reload the grid. The context-menu
 * deletes use the row tags to find record ids, and Export writes the sheet to an .xlsx file and
 * then edits that file through Excel automation.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Events;
using Excel = Microsoft.Office.Interop.Excel;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    /// <summary>
    /// Most fields, such as ReoSheet, the period keys and dt_Month, stay null or zero until
    /// Sendoption runs, so every handler assumes the form was opened through it.
    /// </summary>
    public class frm_gstr7_Ammendment : Form
    {

        #region "Member..."

        /// <summary>
        /// Sheet size set in FormatGrid. Data rows use one-based addresses 4 through 500, so at
        /// most 497 entry rows fit.
        /// </summary>
        int GridRowCount = 500;
        int GridColumnCount = 15;
        /// <summary>
        /// Passed by ref to the business and data calls, which fill it. Its GetExceptionString is
        /// the text shown in every error message box here.
        /// </summary>
        WebtelException.WebtelException WebtelEx;
        /// <summary>
        /// Result of the last GetGstr7AmdDetails call. BindGrid reads a single named table from it.
        /// </summary>
        DataSet ds_1A1B;
        /// <summary>
        /// Zero-based sheet row of the last right-click. Cell addresses use cl_row + 1 because they
        /// are one-based, and 0 means no row is picked.
        /// </summary>
        int cl_row = 0;
        /// <summary>
        /// GSTIN keys allowed for the current user, filled by LoadUserGstins. While it is empty,
        /// BindGrid shows every saved row.
        /// </summary>
        Hashtable HstGstin = new Hashtable();
        int int_F_Year = 0;
        int int_Month = 0;
        long Company_ID = 0;
        long Par_id = 0;
        PartywiseSaleSummary SumDet = null;
        /// <summary>
        /// Built by ValidateGrid from the sheet and by BindGrid from the database. SaveDetails and
        /// MarkDuplicateGstins read whichever was built last.
        /// </summary>
        List<PartywiseSaleSummary> L_sale = null;
        Gst_GSTR7AMD_BLL obj = null;
        DataTable dt_Month = null;
        DataTable dt_Year = null;
        /// <summary>
        /// Set in FormatGrid, and used by every cell helper afterwards.
        /// </summary>
        Worksheet ReoSheet = null;
        string _metaCol = "";
        /// <summary>
        /// FormatGrid adds 4 on each call and selects the cell in ColOriginalMonth at that row
        /// number.
        /// </summary>
        int HeaderRowCount = 0;
        /// <summary>
        /// ValidateGrid sets it true, and any failed check sets it false. SubmitButton_Click then
        /// decides on it between saving and showing errors.
        /// </summary>
        bool IsValidData = false;

        /// <summary>
        /// Column parts of A1-style cell addresses. Each is joined to a one-based row number, as in
        /// CellData, to reach one cell of that column.
        /// </summary>
        readonly string ColOriginalMonth = Str(166713);
        readonly string ColOriginalYear = Str(166716);
        readonly string ColOriginalGstin = Str(96867);
        readonly string ColOriginalTaxable = Str(163497);
        readonly string ColOriginalIgst = Str(166719);
        readonly string ColOriginalCgst = Str(122602);
        readonly string ColOriginalSgst = Str(204855);
        readonly string ColRevisedGstin = Str(293787);
        readonly string ColRevisedTaxable = Str(112839);
        readonly string ColRevisedIgst = Str(293790);
        readonly string ColRevisedCgst = Str(293793);
        readonly string ColRevisedSgst = Str(72920);
        readonly string ColPremiseGstin = Str(83972);

        private IContainer components;
        private GroupBox grpGrid;
        private ReoGridControl reoGridControl_GSTR8;
        private SplitContainer splitContainer1;
        private ErrorList errorList1;
        private Panel pnlMessageView;
        private LinkLabel lnkErrorTitle;
        private LinkLabel lnkToggleErrors;
        private Label lblErrorInfo;
        private LinkLabel lnkErrorHelp;
        internal Button FetchButton;
        internal Button ClearButton;
        internal Button CloseButton;
        internal Button SubmitButton;
        private Label lblNote;
        private GroupBox grpButtons;
        internal Label ReturnPeriodCaption;
        internal Label MonthValue;
        internal Label YearValue;
        internal Label TaxableCaption;
        internal Label GstinValue;
        internal Label TradeNameValue;
        internal Label TaxTotalCaption;
        internal Label InvoiceCaption;
        internal Label ReferenceCaption;
        private GroupBox grpHeader;
        private ToolStripMenuItem mnuDeleteRow;
        private ContextMenuStrip contextMenuStrip1;
        internal Button SummaryButton;
        private ToolStripMenuItem mnuDeleteAll;
        internal Button ExportButton;
        private Button btnHelp;
        private Button btnSummaryView;

        #endregion

        public frm_gstr7_Ammendment()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Every caption, column letter, table name and SQL fragment on this form goes through this
        /// lookup in the shared string table.
        /// </summary>
        private static string Str(int id)
        {
            return global::Singletons.StringTable.LookupString(id);
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal; for example
        /// O'Brien becomes O''Brien, and null becomes an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Reads one cell by column part and one-based row. For example, a column part with row 7
        /// is read from the address column + "7".
        /// </summary>
        object CellData(string column, int row)
        {
            return ReoSheet.Cells[column + row.ToString()].Data;
        }

        /// <summary>
        /// The order matters: FormatGrid sets ReoSheet before anything reads cells,
        /// LoadDropDownData fills the tables that left-clicks need, and LoadUserGstins fills the
        /// GSTIN filter before BindGrid uses it.
        /// </summary>
        public void Sendoption(long AsseessID, long PrmiseID, int Monthid, int Fyear)
        {
            this.GlobalColor();
            Company_ID = AsseessID;
            Par_id = PrmiseID;
            int_F_Year = Fyear;
            int_Month = Monthid;

            // Header labels show the registration number, the session key, and the year and month
            // text for the chosen period.
            GstinValue.Text = keyclass.getRegistrationNo();
            TradeNameValue.Text = GlobalVariable.CurrentSessionKey;
            YearValue.Text = Singletons.TextNormalizer.ShowFormDefaults(Fyear);
            MonthValue.Text = Singletons.TextNormalizer.GetMonthName(Monthid);
            // The handler is attached to the worksheet current at this moment. FormatGrid and
            // later resets keep using reoGridControl_GSTR8.CurrentWorksheet.
            reoGridControl_GSTR8.CurrentWorksheet.CellMouseDown += ReoSheet_CellMouseDown;

            FormatGrid();
            LoadDropDownData();
            ToggleErrorPanel(true);

            // The GSTIN filter is loaded only when ImportUnitWise is 1; otherwise HstGstin stays
            // empty and no rows are filtered out.
            if (GlobalVariable.ImportUnitWise == 1)
            {
                LoadUserGstins();
            }

            BindGrid();

            // When the GSTR7 flag is 1 the form becomes read-only: submit, summary and the delete
            // menu are disabled.
            if ((int)GlobalVariable.GSTR7 == 1)
            {
                SubmitButton.Enabled = false;
                SummaryButton.Enabled = false;
                contextMenuStrip1.Enabled = false;
            }
        }

        private void LoadDropDownData()
        {
            // Month choices come from the shared month table, filtered and sorted by Select.
            // CopyToDataTable throws InvalidOperationException if that filter matches no rows.
            dt_Month = GSTUtility.GSTUTIL.GetMonthTable().Select(Str(1006958), Str(1006977)).CopyToDataTable();

            // Year dropdown source with an id, display text and numeric year. Row 0 holds 0 as the
            // year, and the listed years run from 2017 to 2021, so a later year needs a new row
            // here.
            dt_Year = new DataTable();
            dt_Year.Columns.Add(Str(52876), typeof(int));
            dt_Year.Columns.Add(Str(99431), typeof(string));
            dt_Year.Columns.Add(Str(99640), typeof(int));
            dt_Year.Rows.Add(new object[] { 0, Str(880166), 0 });
            dt_Year.Rows.Add(new object[] { 1, Str(625591), 2017 });
            dt_Year.Rows.Add(new object[] { 2, Str(625600), 2018 });
            dt_Year.Rows.Add(new object[] { 3, Str(709893), 2019 });
            dt_Year.Rows.Add(new object[] { 4, Str(709902), 2020 });
            dt_Year.Rows.Add(new object[] { 5, Str(709911), 2021 });
        }

        /// <summary>
        /// A right-click on a data row opens the delete menu and then decides whether it is
        /// enabled. A left-click in the first two columns turns the cell into a month or year
        /// dropdown.
        /// </summary>
        private void ReoSheet_CellMouseDown(object sender, CellMouseEventArgs e)
        {
            if (e.Buttons == unvell.ReoGrid.Interaction.MouseButtons.Right)
            {
                // Zero-based rows 0 to 2 are headers, so header clicks are ignored.
                if (e.CellPosition.Row > 2)
                {
                    cl_row = e.CellPosition.Row;
                    contextMenuStrip1.Show(Control.MousePosition);

                    // The menu is shown before Enabled is set, so the checks below decide whether
                    // its items respond. The address row is one more than the zero-based row.
                    int row = cl_row + 1;
                    // A row with blank month and revised taxable text, and zero from GetDefault
                    // for the other listed cells, counts as empty, and delete is blocked for it.
                    if (Convert.ToString(CellData(ColOriginalMonth, row)) == ""
                        && GSTUtility.GSTUTIL.GetDefault(CellData(ColRevisedGstin, row)) == 0
                        && Convert.ToString(CellData(ColRevisedTaxable, row)) == ""
                        && GSTUtility.GSTUTIL.GetDefault(CellData(ColOriginalSgst, row)) == 0
                        && GSTUtility.GSTUTIL.GetDefault(CellData(ColOriginalYear, row)) == 0
                        && GSTUtility.GSTUTIL.GetDefault(CellData(ColOriginalGstin, row)) == 0
                        && GSTUtility.GSTUTIL.GetDefault(CellData(ColOriginalTaxable, row)) == 0)
                    {
                        contextMenuStrip1.Enabled = false;
                        return;
                    }

                    // In read-only mode delete stays off even for filled rows.
                    if ((int)GlobalVariable.GSTR7 == 1)
                    {
                        contextMenuStrip1.Enabled = false;
                        return;
                    }

                    contextMenuStrip1.Enabled = true;
                    return;
                }
            }
            else if (e.Buttons == unvell.ReoGrid.Interaction.MouseButtons.Left)
            {
                // CreateAndGetCell makes sure a cell object exists, so an empty cell can still
                // receive a dropdown body.
                Worksheet sheet = reoGridControl_GSTR8.CurrentWorksheet;
                Cell cell = sheet.CreateAndGetCell(e.CellPosition);
                if (cell.Row > 2)
                {
                    // Column 0 holds the original month and column 1 the original year. Both
                    // dropdowns show the same display-column name, which dt_Month and dt_Year must
                    // both contain.
                    if (cell.Column == 0)
                    {
                        sheet.SetCellBody(cell.Position, ReoGridComman.getDropdownCell(dt_Month, Str(99431), 0, 0, false));
                        _metaCol = e.CellPosition.ToString();
                    }
                    if (cell.Column == 1)
                    {
                        sheet.SetCellBody(cell.Position, ReoGridComman.getDropdownCell(dt_Year, Str(99431), 0, 0, false));
                        _metaCol = e.CellPosition.ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the layout of the current worksheet: font, hidden headers and tabs, 500 rows by
        /// 15 columns, fixed widths, the two merged group headers with their column captions, and a
        /// text format for the GSTIN column. ResetGrid calls it after every reset.
        /// </summary>
        private void FormatGrid()
        {
            reoGridControl_GSTR8.ControlStyle = GlobalVariable.ReoGridControlStyle;
            reoGridControl_GSTR8.Cursor = Cursors.Default;
            ReoSheet = reoGridControl_GSTR8.CurrentWorksheet;

            WorksheetRangeStyle sheetStyle = new WorksheetRangeStyle();
            sheetStyle.FontName = Str(227289);
            ReoSheet.SetRangeStyles(RangePosition.EntireRange, sheetStyle);

            ReoSheet.SetSettings(WorksheetSettings.View_ShowColumnHeader, false);
            ReoSheet.SetSettings(WorksheetSettings.View_ShowRowHeader, false);
            reoGridControl_GSTR8.SetSettings(WorkbookSettings.View_ShowSheetTabControl, false);
            // These counts must cover every column part used in addresses; ValidateGrid and
            // BindGrid read up to ReoSheet.RowCount.
            ReoSheet.ColumnCount = GridColumnCount;
            ReoSheet.RowCount = GridRowCount;
            ReoSheet.SetRowsHeight(0, ReoSheet.RowCount, 22);

            ReoSheet.ColumnHeaders[0].Width = 90;
            ReoSheet.ColumnHeaders[1].Width = 70;
            ReoSheet.ColumnHeaders[2].Width = 130;
            ReoSheet.ColumnHeaders[3].Width = 110;
            ReoSheet.ColumnHeaders[4].Width = 110;
            ReoSheet.ColumnHeaders[5].Width = 110;
            ReoSheet.ColumnHeaders[6].Width = 110;
            ReoSheet.ColumnHeaders[7].Width = 130;
            ReoSheet.ColumnHeaders[8].Width = 110;
            ReoSheet.ColumnHeaders[9].Width = 110;
            ReoSheet.ColumnHeaders[10].Width = 110;
            ReoSheet.ColumnHeaders[11].Width = 110;
            ReoSheet.ColumnHeaders[12].Width = 130;
            ReoSheet.ColumnHeaders[13].Width = 90;
            ReoSheet.ColumnHeaders[14].Width = 200;

            // Group headers merge 7 and then 5 columns over the original and revised blocks, and
            // every caption cell is read-only.
            SetGroupHeader(Str(793133), Str(1003999), 7, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetColumnHeader(Str(541044), Str(168969), 1, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetColumnHeader(Str(998277), Str(525508), 1, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetColumnHeader(Str(534713), Str(1182210), 1, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetColumnHeader(Str(534729), Str(1184479), 1, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetColumnHeader(Str(534785), Str(141007), 1, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetColumnHeader(Str(237452), Str(141016), 1, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetColumnHeader(Str(998315), Str(437004), 1, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetGroupHeader(Str(735656), Str(1046764), 5, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetColumnHeader(Str(1004126), Str(1182210), 1, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetColumnHeader(Str(534863), Str(1184479), 1, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetColumnHeader(Str(534868), Str(141007), 1, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetColumnHeader(Str(534873), Str(141016), 1, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetColumnHeader(Str(1004153), Str(437004), 1, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetColumnHeader(Str(1004158), Str(379540), 1, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetColumnHeader(Str(1184576), Str(396154), 1, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetColumnHeader(Str(1004196), Str(69729), 1, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);

            HeaderRowCount += 4;
            ReoSheet.Ranges[ColOriginalMonth + HeaderRowCount].Select();

            // The GSTIN column of errorList1 is set to text format from a fixed start row down to
            // GridRowCount, so entries there stay text and are not parsed as numbers.
            ReoSheet.SetRangeDataFormat(errorList1.GstinColumn + Str(293701) + errorList1.GstinColumn + GridRowCount, CellDataFormatFlag.Text, null);
        }

        private void CloseButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Merges the address range, writes the caption and applies the shared header style. A span
        /// wider than one column gets a gray border, and a single cell gets none.
        /// </summary>
        private void SetGroupHeader(string address, string caption, ushort mergedColumns, ReoGridHorAlign hAlign = ReoGridHorAlign.Left, ReoGridVerAlign vAlign = ReoGridVerAlign.Middle)
        {
            ReferenceRange range = ReoSheet.Ranges[address];
            range.Merge();
            range.Data = caption;
            range.Style.HAlign = hAlign;
            range.Style.VAlign = vAlign;
            range.Style.TextWrap = TextWrapMode.WordBreak;
            range.Style.Bold = true;
            range.IsReadonly = true;
            range.Style.TextColor = GlobalVariable.ReoGridHeaderForColor;
            range.Style.BackColor = GlobalVariable.ReoGridHeaderBackColor;
            if (mergedColumns > 1)
            {
                range.Border.All = RangeBorderStyle.GraySolid;
                return;
            }
            range.Border.All = RangeBorderStyle.Empty;
        }

        /// <summary>
        /// Same styling as SetGroupHeader, but without merging. The callers here always pass 1, so
        /// these cells get an empty border.
        /// </summary>
        private void SetColumnHeader(string address, string caption, ushort mergedColumns, ReoGridHorAlign hAlign = ReoGridHorAlign.Left, ReoGridVerAlign vAlign = ReoGridVerAlign.Middle)
        {
            ReferenceRange range = ReoSheet.Ranges[address];
            range.Data = caption;
            range.Style.HAlign = hAlign;
            range.Style.VAlign = vAlign;
            range.Style.TextWrap = TextWrapMode.WordBreak;
            range.Style.Bold = true;
            range.IsReadonly = true;
            range.Style.TextColor = GlobalVariable.ReoGridHeaderForColor;
            range.Style.BackColor = GlobalVariable.ReoGridHeaderBackColor;
            if (mergedColumns > 1)
            {
                range.Border.All = RangeBorderStyle.GraySolid;
                return;
            }
            range.Border.All = RangeBorderStyle.Empty;
        }

        /// <summary>
        /// With hide true, the splitter moves to the full height, which collapses the error pane.
        /// Otherwise the current link text selects one of two open sizes and switches the link text
        /// for the next toggle.
        /// </summary>
        private void ToggleErrorPanel(bool hide = true)
        {
            if (hide)
            {
                // Fixing Panel2 keeps the error pane's size when the form resizes.
                splitContainer1.SplitterDistance = splitContainer1.Height;
                splitContainer1.FixedPanel = FixedPanel.Panel2;
                return;
            }

            // The comparison is case-insensitive and ignores surrounding spaces. The pane opens
            // just tall enough for the message strip.
            if (lnkToggleErrors.Text.Trim().ToUpper() == Str(294391).ToUpper())
            {
                splitContainer1.SplitterDistance = splitContainer1.Height - (pnlMessageView.Height + 2);
                splitContainer1.FixedPanel = FixedPanel.Panel2;
                lnkToggleErrors.Text = Str(294394);
                return;
            }

            // This branch opens the pane 200 pixels tall and moves focus to the error list.
            if (lnkToggleErrors.Text.Trim().ToUpper() == Str(83405).ToUpper())
            {
                splitContainer1.SplitterDistance = splitContainer1.Height - 200;
                splitContainer1.FixedPanel = FixedPanel.Panel2;
                lnkToggleErrors.Text = Str(294401);
                errorList1.LvError.Focus();
            }
        }

        /// <summary>
        /// Scans the sheet from address row 4, builds one PartywiseSaleSummary per filled row into
        /// L_sale, and gathers row numbers for each kind of error. Each non-empty error group adds
        /// its cells to errorList1.CellList, then calls AddError and clears IsValidData. Callers
        /// clear errorList1 first.
        /// </summary>
        private void ValidateGrid()
        {
            List<int> invalidGstinRows = new List<int>();
            List<int> missingMonthRows = new List<int>();
            List<int> missingYearRows = new List<int>();
            List<int> futurePeriodRows = new List<int>();
            IsValidData = true;
            SumDet = new PartywiseSaleSummary();
            L_sale = new List<PartywiseSaleSummary>();

            int checkedRows = 0;
            int row = 4;
            // If address row 4 is empty, the loop stops at once. After the first filled row, empty
            // rows are skipped and the scan runs on to RowCount.
            while (row < ReoSheet.RowCount)
            {
                SumDet = new PartywiseSaleSummary();
                // A row counts as filled if any of these seven cells has text. A row that only has
                // original IGST, CGST, SGST, revised CGST, revised SGST or premise GSTIN is
                // treated as empty.
                if (Convert.ToString(CellData(ColOriginalMonth, row)).Length != 0
                    || Convert.ToString(CellData(ColOriginalYear, row)).Length != 0
                    || Convert.ToString(CellData(ColOriginalGstin, row)).Length != 0
                    || Convert.ToString(CellData(ColOriginalTaxable, row)).Length != 0
                    || Convert.ToString(CellData(ColRevisedGstin, row)).Length != 0
                    || Convert.ToString(CellData(ColRevisedTaxable, row)).Length != 0
                    || Convert.ToString(CellData(ColRevisedIgst, row)).Length != 0)
                {
                    SumDet.RowIndex = row;
                    SumDet.OriginalMonth = Singletons.TextNormalizer.GetMonthId(Convert.ToString(CellData(ColOriginalMonth, row)));
                    SumDet.OriginalYear = GSTUtility.GSTUTIL.GetDefaultInteger(CellData(ColOriginalYear, row));
                    SumDet.OriginalGstin = Convert.ToString(CellData(ColOriginalGstin, row));
                    SumDet.OriginalTaxableValue = GSTUtility.GSTUTIL.GetDefault(CellData(ColOriginalTaxable, row));
                    SumDet.OriginalIgst = GSTUtility.GSTUTIL.GetDefault(CellData(ColOriginalIgst, row));
                    SumDet.OriginalCgst = GSTUtility.GSTUTIL.GetDefault(CellData(ColOriginalCgst, row));
                    SumDet.OriginalSgst = GSTUtility.GSTUTIL.GetDefault(CellData(ColOriginalSgst, row));
                    SumDet.RevisedGstin = Convert.ToString(CellData(ColRevisedGstin, row));
                    SumDet.RevisedTaxableValue = GSTUtility.GSTUTIL.GetDefault(CellData(ColRevisedTaxable, row));
                    SumDet.RevisedIgst = GSTUtility.GSTUTIL.GetDefault(CellData(ColRevisedIgst, row));
                    SumDet.RevisedCgst = GSTUtility.GSTUTIL.GetDefault(CellData(ColRevisedCgst, row));
                    SumDet.RevisedSgst = GSTUtility.GSTUTIL.GetDefault(CellData(ColRevisedSgst, row));
                    SumDet.PremiseGstin = Convert.ToString(CellData(ColPremiseGstin, row));

                    // BindGrid leaves the saved record in the month cell's Tag, so rows loaded
                    // from the database keep their Id. A typed-in row has no tag and is saved with
                    // Id 0.
                    PartywiseSaleSummary savedRow = (PartywiseSaleSummary)ReoSheet.Cells[ColOriginalMonth + row.ToString()].Tag;
                    if (savedRow != null)
                    {
                        SumDet.Id = Convert.ToInt64(savedRow.Id);
                    }
                    else
                    {
                        SumDet.Id = 0;
                    }

                    if (SumDet.OriginalMonth == 0)
                    {
                        missingMonthRows.Add(SumDet.RowIndex);
                    }
                    if (SumDet.OriginalYear == 0)
                    {
                        missingYearRows.Add(SumDet.RowIndex);
                    }

                    // The future-period check runs only when both month and year are present; a
                    // missing value is already reported above.
                    if (SumDet.OriginalMonth > 0 && SumDet.OriginalYear > 0)
                    {
                        int returnPeriod = 0;
                        // Year and month text are joined and parsed as one integer. With the same
                        // format strings on both sides this orders by year and then by month.
                        int originalPeriod = Convert.ToInt32(SumDet.OriginalYear.ToString(Str(83281)) + SumDet.OriginalMonth.ToString(Str(73135)));
                        // Months 1 to 3 fall in the later calendar year of the financial year. For
                        // example, with int_F_Year 2019, month 2 builds the return period from
                        // 2020, while month 7 builds it from 2019.
                        if (int_Month <= 3)
                        {
                            returnPeriod = Convert.ToInt32((int_F_Year + 1).ToString(Str(83281)) + int_Month.ToString(Str(73135)));
                        }
                        else
                        {
                            returnPeriod = Convert.ToInt32(int_F_Year.ToString(Str(83281)) + int_Month.ToString(Str(73135)));
                        }
                        if (originalPeriod > returnPeriod)
                        {
                            futurePeriodRows.Add(SumDet.RowIndex);
                        }
                    }

                    // A blank original GSTIN is accepted here. A non-blank one must be exactly 15
                    // characters and pass IsValidGstin on its upper-case form.
                    if (SumDet.OriginalGstin.Trim().Length > 0)
                    {
                        if (SumDet.OriginalGstin.Trim().Length != 15 || !Singletons.TextNormalizer.IsValidGstin(SumDet.OriginalGstin.ToUpper(), "", ""))
                        {
                            invalidGstinRows.Add(SumDet.RowIndex);
                        }
                    }

                    L_sale.Add(SumDet);
                    checkedRows += 1;
                }
                else
                {
                    if (checkedRows == 0)
                    {
                        break;
                    }
                    checkedRows += 1;
                }
                row += 1;
            }

            // Each error group lists its cells first and then adds one message. The group's row
            // numbers are appended to the column part to form the cell addresses.
            if (missingMonthRows.Count > 0)
            {
                foreach (int errorRow in missingMonthRows)
                {
                    errorList1.CellList.Add(ColOriginalMonth + errorRow.ToString());
                }
                errorList1.AddError(Str(1184581), Str(237208), true, false);
                IsValidData = false;
            }

            if (missingYearRows.Count > 0)
            {
                foreach (int errorRow in missingYearRows)
                {
                    errorList1.CellList.Add(ColOriginalYear + errorRow.ToString());
                }
                errorList1.AddError(Str(1184628), Str(204490), true, false);
                IsValidData = false;
            }

            if (futurePeriodRows.Count > 0)
            {
                foreach (int errorRow in futurePeriodRows)
                {
                    errorList1.CellList.Add(ColOriginalMonth + errorRow.ToString());
                }
                errorList1.AddError(Str(1184673), Str(237208), true, false);
                IsValidData = false;
            }

            // Duplicate checking runs on the L_sale just built, before the invalid-GSTIN group is
            // reported.
            MarkDuplicateGstins();

            if (invalidGstinRows.Count > 0)
            {
                foreach (int errorRow in invalidGstinRows)
                {
                    errorList1.CellList.Add(ColOriginalMonth + errorRow.ToString());
                }
                errorList1.AddError(Str(293889), Str(237197), true, false);
                IsValidData = false;
            }
        }

        /// <summary>
        /// Groups L_sale by original GSTIN and marks every row in any group of two or more. Blank
        /// GSTINs group like any other value, so two rows with no original GSTIN are also marked.
        /// </summary>
        private void MarkDuplicateGstins()
        {
            List<int> duplicateRows = new List<int>();
            if (L_sale != null && L_sale.Count > 0)
            {
                List<string> duplicateGstins = L_sale.GroupBy(s => s.OriginalGstin).Where(g => g.Count() > 1).Select(g => g.Key).ToList();
                if (duplicateGstins != null && duplicateGstins.Count > 0)
                {
                    foreach (string gstin in duplicateGstins)
                    {
                        foreach (PartywiseSaleSummary item in L_sale.Where(s => s.OriginalGstin == gstin).ToList())
                        {
                            duplicateRows.Add(item.RowIndex);
                        }
                    }
                }

                if (duplicateRows.Count > 0)
                {
                    foreach (int errorRow in duplicateRows)
                    {
                        errorList1.CellList.Add(ColOriginalMonth + errorRow.ToString());
                    }
                    errorList1.AddError(Str(1183460), Str(237197), true, false);
                    IsValidData = false;
                }
            }
        }

        /// <summary>
        /// Validation and saving happen between ShowProgress and HideProgress. Old errors are
        /// cleared and the pane is hidden before the new checks run.
        /// </summary>
        private void SubmitButton_Click(object sender, EventArgs e)
        {
            Singletons.StatusBar.ShowProgress();
            Singletons.StatusBar.SetTitle(Str(382832));
            Singletons.StatusBar.SetMessage(Str(52926));
            ToggleErrorPanel(true);
            errorList1.ClearErrors();
            ValidateGrid();
            if (IsValidData)
            {
                SaveDetails();
            }
            else
            {
                // TotalRows and the link text are set before ShowErrors and the toggle, so the
                // pane opens in the state that matches the text.
                errorList1.TotalRows = ReoSheet.RowCount;
                SubmitButton.Enabled = true;
                lnkToggleErrors.Text = Str(294067);
                errorList1.ShowErrors();
                ToggleErrorPanel(false);
            }
            Singletons.StatusBar.HideProgress();
        }

        /// <summary>
        /// Loads every validated row into one Gst_GSTR7AMD_BLL and saves them with a single
        /// SaveGstr7AmdSummaryAndDetail call. On success the grid is rebuilt from the database.
        /// With no rows, only a message is shown.
        /// </summary>
        private void SaveDetails()
        {
            if (L_sale != null && L_sale.Count > 0)
            {
                obj = new Gst_GSTR7AMD_BLL();
                // Rows are sent sorted by original GSTIN, the same order BindGrid uses to lay them
                // out.
                foreach (PartywiseSaleSummary item in L_sale.OrderBy(s => s.OriginalGstin))
                {
                    // The form's period keys are written on each entity. AddEntity then
                    // ResetEntity follows for each row, in that order, before the next row is
                    // written.
                    obj._GST_Gstr7AMD.GSTP_Id = Company_ID;
                    obj._GST_Gstr7AMD.SAC_Id = Par_id;
                    obj._GST_Gstr7AMD.FinancialYear = int_F_Year;
                    obj._GST_Gstr7AMD.MonthId = int_Month;
                    obj._GST_Gstr7AMD.OriginalMonth = GSTUtility.GSTUTIL.GetDefaultInteger(item.OriginalMonth);
                    obj._GST_Gstr7AMD.OriginalYear = GSTUtility.GSTUTIL.GetDefaultInteger(item.OriginalYear);
                    obj._GST_Gstr7AMD.OriginalGstin = Convert.ToString(item.OriginalGstin);
                    obj._GST_Gstr7AMD.OriginalTaxableValue = GSTUtility.GSTUTIL.GetDefault(item.OriginalTaxableValue);
                    obj._GST_Gstr7AMD.RevisedGstin = Convert.ToString(item.RevisedGstin);
                    obj._GST_Gstr7AMD.RevisedTaxableValue = GSTUtility.GSTUTIL.GetDefault(item.RevisedTaxableValue);
                    obj._GST_Gstr7AMD.OriginalIgst = GSTUtility.GSTUTIL.GetDefault(item.OriginalIgst);
                    obj._GST_Gstr7AMD.OriginalCgst = GSTUtility.GSTUTIL.GetDefault(item.OriginalCgst);
                    obj._GST_Gstr7AMD.OriginalSgst = GSTUtility.GSTUTIL.GetDefault(item.OriginalSgst);
                    obj._GST_Gstr7AMD.RevisedIgst = GSTUtility.GSTUTIL.GetDefault(item.RevisedIgst);
                    obj._GST_Gstr7AMD.RevisedCgst = GSTUtility.GSTUTIL.GetDefault(item.RevisedCgst);
                    obj._GST_Gstr7AMD.RevisedSgst = GSTUtility.GSTUTIL.GetDefault(item.RevisedSgst);
                    obj._GST_Gstr7AMD.Status = Str(74216);
                    // An Id of 0 marks a row that is not yet saved; otherwise it is the Id taken
                    // from the row tag.
                    obj._GST_Gstr7AMD.Id = Convert.ToInt64(item.Id);
                    obj._GST_Gstr7AMD.PremiseGstin = Convert.ToString(item.PremiseGstin);
                    obj.AddEntity();
                    obj.ResetEntity();
                }

                // BindGrid runs before the success message, so the grid already shows the saved
                // state, with fresh tags, when the user sees it.
                if (GSTBLL.Gst_GSTR7AMD_BLL.SaveGstr7AmdSummaryAndDetail(obj, ref WebtelEx))
                {
                    BindGrid();
                    Singletons.StatusBar.HideProgress();
                    MessageBox.Show(Str(163522), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                Singletons.StatusBar.HideProgress();
                MessageBox.Show(WebtelEx.GetExceptionString, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Singletons.StatusBar.HideProgress();
            MessageBox.Show(Str(1183523), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Sets the month-cell Tag to null for address rows 4 up to RowCount - 1, so old records
        /// are not carried into a rebind.
        /// </summary>
        private void ClearRowTags()
        {
            int row = 4;
            while (row < ReoSheet.RowCount - 1)
            {
                ReoSheet.Cells[ColOriginalMonth + row.ToString()].Tag = null;
                row += 1;
            }
        }

        /// <summary>
        /// Reset clears the sheet, and FormatGrid rebuilds its layout and headers.
        /// </summary>
        private void ResetGrid()
        {
            ReoSheet.Reset();
            FormatGrid();
        }

        /// <summary>
        /// Fetches saved amendment rows for the form's company, premise, year and month into
        /// ds_1A1B. The BLL object is used only for this call.
        /// </summary>
        private void LoadSavedData()
        {
            obj = new Gst_GSTR7AMD_BLL();
            ds_1A1B = new DataSet();
            ds_1A1B = obj.GetGstr7AmdDetails(Company_ID, Par_id, int_F_Year, int_Month, ref WebtelEx);
            obj = null;
        }

        /// <summary>
        /// Rebuilds the grid from the database: fetch, clear tags, reset and format, then write
        /// each saved row from address row 4, sorted by original GSTIN.
        /// </summary>
        private void BindGrid()
        {
            LoadSavedData();
            ClearRowTags();
            ResetGrid();

            // Nothing is written if the named table is missing or empty, which leaves a freshly
            // formatted blank grid.
            if (ds_1A1B != null && ds_1A1B.Tables[Str(436064)] != null && ds_1A1B.Tables[Str(436064)].Rows.Count > 0)
            {
                L_sale = new List<PartywiseSaleSummary>();
                L_sale = ds_1A1B.Tables[Str(436064)].AsEnumerable().Select(dataRow => ReadAmendmentFromRow(dataRow)).ToList();
                if (L_sale != null && L_sale.Count > 0)
                {
                    int row = 4;
                    foreach (PartywiseSaleSummary item in L_sale.OrderBy(s => s.OriginalGstin))
                    {
                        // A row is shown when HstGstin is empty or holds its premise GSTIN. The
                        // row counter moves only for shown items, so filtered rows leave no gaps.
                        if ((HstGstin.Count > 0 && HstGstin.ContainsKey(item.PremiseGstin)) || HstGstin.Count == 0)
                        {
                            ReoSheet.Cells[ColOriginalMonth + row.ToString()].Data = Singletons.TextNormalizer.GetMonthName(item.OriginalMonth);
                            // This string tag is replaced by the item at the end of the block.
                            // ValidateGrid and the delete handlers cast the tag back to
                            // PartywiseSaleSummary.
                            ReoSheet.Cells[ColOriginalMonth + row.ToString()].Tag = Convert.ToString(item.OriginalMonth);
                            ReoSheet.Cells[ColOriginalYear + row.ToString()].Data = GSTUtility.GSTUTIL.GetDefault(item.OriginalYear);
                            ReoSheet.Cells[ColOriginalGstin + row.ToString()].Data = Convert.ToString(item.OriginalGstin);
                            ReoSheet.Cells[ColOriginalTaxable + row.ToString()].Data = GSTUtility.GSTUTIL.GetDefault(item.OriginalTaxableValue);
                            ReoSheet.Cells[ColOriginalIgst + row.ToString()].Data = GSTUtility.GSTUTIL.GetDefault(item.OriginalIgst);
                            ReoSheet.Cells[ColOriginalCgst + row.ToString()].Data = GSTUtility.GSTUTIL.GetDefault(item.OriginalCgst);
                            ReoSheet.Cells[ColOriginalSgst + row.ToString()].Data = GSTUtility.GSTUTIL.GetDefault(item.OriginalSgst);
                            ReoSheet.Cells[ColRevisedGstin + row.ToString()].Data = Convert.ToString(item.RevisedGstin);
                            ReoSheet.Cells[ColRevisedTaxable + row.ToString()].Data = GSTUtility.GSTUTIL.GetDefault(item.RevisedTaxableValue);
                            ReoSheet.Cells[ColRevisedIgst + row.ToString()].Data = GSTUtility.GSTUTIL.GetDefault(item.RevisedIgst);
                            ReoSheet.Cells[ColRevisedCgst + row.ToString()].Data = GSTUtility.GSTUTIL.GetDefault(item.RevisedCgst);
                            ReoSheet.Cells[ColRevisedSgst + row.ToString()].Data = GSTUtility.GSTUTIL.GetDefault(item.RevisedSgst);
                            ReoSheet.Cells[ColPremiseGstin + row.ToString()].Data = Convert.ToString(item.PremiseGstin);
                            ReoSheet.Cells[ColOriginalMonth + row.ToString()].Tag = item;
                            row += 1;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Maps one table row to a PartywiseSaleSummary by column name. Field&lt;T&gt; with a
        /// non-nullable type such as long, int or decimal fails on DBNull, so those columns must
        /// hold values.
        /// </summary>
        private static PartywiseSaleSummary ReadAmendmentFromRow(DataRow row)
        {
            PartywiseSaleSummary summary = new PartywiseSaleSummary();
            summary.Id = row.Field<long>(Str(52876));
            summary.OriginalMonth = row.Field<int>(Str(1691915));
            summary.OriginalYear = row.Field<int>(Str(1691930));
            summary.OriginalGstin = row.Field<string>(Str(1691943));
            summary.RevisedGstin = row.Field<string>(Str(436176));
            summary.OriginalTaxableValue = row.Field<decimal>(Str(1691966));
            summary.RevisedTaxableValue = row.Field<decimal>(Str(436199));
            summary.OriginalIgst = row.Field<decimal>(Str(1211263));
            summary.OriginalCgst = row.Field<decimal>(Str(1051537));
            summary.OriginalSgst = row.Field<decimal>(Str(1211276));
            summary.RevisedIgst = row.Field<decimal>(Str(163330));
            summary.RevisedCgst = row.Field<decimal>(Str(163346));
            summary.RevisedSgst = row.Field<decimal>(Str(163362));
            summary.Status = row.Field<string>(Str(681953));
            summary.PremiseGstin = row.Field<string>(Str(436131));
            return summary;
        }

        /// <summary>
        /// Asks for confirmation with No as the default. It deletes only when a data row was
        /// right-clicked and its month cell is not blank, then clears cl_row in every case.
        /// </summary>
        private void mnuDeleteRow_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(Str(436264), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                if (cl_row != 0)
                {
                    if (Convert.ToString(CellData(ColOriginalMonth, cl_row + 1)) != "")
                    {
                        DeleteSelectedRow();
                    }
                }
            }
            cl_row = 0;
        }

        /// <summary>
        /// For a saved row, it sends a delete flag with the row's Id, writes an audit entry, and
        /// removes the sheet row. For an unsaved row, it rebuilds the grid from the database
        /// instead.
        /// </summary>
        private void DeleteSelectedRow()
        {
            PartywiseSaleSummary savedRow = (PartywiseSaleSummary)ReoSheet.Cells[ColOriginalMonth + (cl_row + 1).ToString()].Tag;
            // Id 0 means the row was never saved, so there is no database record to delete.
            if (savedRow != null && savedRow.Id != 0L)
            {
                obj = new Gst_GSTR7AMD_BLL();
                obj._GST_Gstr7AMD.Id = savedRow.Id;
                obj._GST_Gstr7AMD.DeleteRow = 1;
                obj.AddEntity();
                obj.ResetEntity();
                if (GSTBLL.Gst_GSTR7AMD_BLL.SaveGstr7AmdSummaryAndDetail(obj, ref WebtelEx))
                {
                    try
                    {
                        // The audit insert is built by joining table fragments with the period
                        // keys, user, time, action and IP address. Text values pass through
                        // SqlText because they sit inside quoted literals.
                        ArrayList queries = new ArrayList();
                        string ipAddress = Singletons.TextNormalizer.GetIpAddress();
                        DateTime now = DateTime.Now;
                        string actionDate = now.ToString();
                        long userId = GlobalVariable.Global_UserId;
                        string userName = GlobalVariable.Global_UserName;
                        int logStatus = 1;
                        string action = Str(1184901);
                        queries.Add(string.Concat(new object[]
                        {
                            Str(436566), Company_ID, Str(103359), Par_id, Str(103359), int_F_Year, Str(103359), int_Month, Str(103359), userId,
                            Str(115043), SqlText(userName), Str(115031), SqlText(actionDate), Str(115031), SqlText(action), Str(115038), logStatus,
                            Str(115043), SqlText(ipAddress), Str(296712)
                        }));
                        if (!GSTDALC.DBHelper.ExecuteTransaction(GSTDALC.DBHelper.ConnectionString, queries, ref WebtelEx))
                        {
                            MessageBox.Show(WebtelEx.GetExceptionString, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    catch (Exception)
                    {
                        MessageBox.Show(WebtelEx.GetExceptionString, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                    // The record is already deleted at this point, so the sheet row is removed and
                    // success is shown even if the audit step failed. DeleteRows takes the
                    // zero-based cl_row.
                    ReoSheet.DeleteRows(cl_row, 1);
                    MessageBox.Show(Str(436824), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    obj = null;
                    return;
                }

                MessageBox.Show(WebtelEx.GetExceptionString, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BindGrid();
        }

        /// <summary>
        /// After confirmation, every tagged row with a non-zero Id is queued as a delete in one BLL
        /// object and sent in a single save call. A successful save writes one audit entry and
        /// rebuilds the grid.
        /// </summary>
        private void mnuDeleteAll_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(Str(436264), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                int deletedRows = 0;
                obj = new Gst_GSTR7AMD_BLL();
                int row = 4;
                // The loop runs through address row RowCount, reading each month-cell tag.
                while (row <= ReoSheet.RowCount)
                {
                    PartywiseSaleSummary savedRow = (PartywiseSaleSummary)ReoSheet.Cells[ColOriginalMonth + row.ToString()].Tag;
                    if (savedRow != null && savedRow.Id != 0L)
                    {
                        obj._GST_Gstr7AMD.Id = savedRow.Id;
                        obj._GST_Gstr7AMD.DeleteRow = 1;
                        obj.AddEntity();
                        obj.ResetEntity();
                        deletedRows += 1;
                    }
                    row += 1;
                }

                // With nothing saved to delete, the grid is just rebuilt and no message is shown.
                if (deletedRows > 0)
                {
                    if (GSTBLL.Gst_GSTR7AMD_BLL.SaveGstr7AmdSummaryAndDetail(obj, ref WebtelEx))
                    {
                        try
                        {
                            ArrayList queries = new ArrayList();
                            string ipAddress = Singletons.TextNormalizer.GetIpAddress();
                            DateTime now = DateTime.Now;
                            string actionDate = now.ToString();
                            long userId = GlobalVariable.Global_UserId;
                            string userName = GlobalVariable.Global_UserName;
                            int logStatus = 1;
                            // The audit action text depends on the count, with one string for a
                            // single deleted row and another for several.
                            string action = deletedRows == 1 ? Str(1184901) : Str(1184950);
                            queries.Add(string.Concat(new object[]
                            {
                                Str(436566), Company_ID, Str(103359), Par_id, Str(103359), int_F_Year, Str(103359), int_Month, Str(103359), userId,
                                Str(115043), SqlText(userName), Str(115031), SqlText(actionDate), Str(115031), SqlText(action), Str(115038), logStatus,
                                Str(115043), SqlText(ipAddress), Str(296712)
                            }));
                            if (!GSTDALC.DBHelper.ExecuteTransaction(GSTDALC.DBHelper.ConnectionString, queries, ref WebtelEx))
                            {
                                MessageBox.Show(WebtelEx.GetExceptionString, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                        catch (Exception)
                        {
                            MessageBox.Show(WebtelEx.GetExceptionString, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }

                        BindGrid();
                        obj = null;
                        L_sale = null;
                        MessageBox.Show(Str(1185005), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }

                    MessageBox.Show(WebtelEx.GetExceptionString, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                BindGrid();
            }
        }

        /// <summary>
        /// Opens the return summary for this form's period keys as a modal dialog.
        /// </summary>
        private void SummaryButton_Click(object sender, EventArgs e)
        {
            frm_gst7ReturnSummary summaryForm = new frm_gst7ReturnSummary();
            summaryForm.SendOption(Company_ID, Par_id, int_F_Year, int_Month);
            summaryForm.ShowDialog();
        }

        private void frm_gstr7_Ammendment_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Ends any cell edit in progress when focus leaves the grid, so typed values are in the
        /// cell data before Submit reads them.
        /// </summary>
        private void reoGridControl_GSTR8_Leave(object sender, EventArgs e)
        {
            ReoSheet.EndEdit(EndEditReason.NormalFinish);
        }

        /// <summary>
        /// Saves the grid as an Excel 2007 file, then opens it through Excel automation to set
        /// borders on a fixed range and delete that range, shifting cells left. Any failure in the
        /// Excel step is swallowed.
        /// </summary>
        private void ExportButton_Click(object sender, EventArgs e)
        {
            Singletons.StatusBar.ShowProgress();
            Singletons.StatusBar.SetTitle(Str(384157));
            Singletons.StatusBar.SetMessage(Str(114449));
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();

            saveFileDialog1.Filter = "Excel files(*.xlsx)|*.xlsx";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                ReoGridControl grid = reoGridControl_GSTR8;
                grid.CurrentWorksheet.Name = Str(1185066);
                // The worksheet is renamed before saving, so the exported sheet carries that name.
                grid.Save(saveFileDialog1.FileName, unvell.ReoGrid.IO.FileFormat.Excel2007);

                try
                {
                    // Excel is started from its COM class id, and each COM object is released
                    // after use with releaseObject.
                    Excel.Application excelApp = (Excel.Application)Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid("00024500-0000-0000-C000-000000000046")));
                    Excel.Workbook workBook = excelApp.Workbooks.Open(saveFileDialog1.FileName);
                    Excel.Sheets workSheets = workBook.Sheets;
                    Excel.Worksheet worksheet = (Excel.Worksheet)workSheets.get_Item(1);
                    worksheet.Select(Type.Missing);
                    Excel.Range range = worksheet.get_Range(Str(525125), Type.Missing);
                    range.Borders.LineStyle = Excel.XlLineStyle.xlContinuous;
                    range.Delete(Excel.XlDeleteShiftDirection.xlShiftToLeft);
                    releaseObject(range);
                    releaseObject(worksheet);
                    workBook.Save();
                    workBook.Close(Type.Missing, Type.Missing, Type.Missing);
                    releaseObject(workBook);
                    excelApp.Quit();
                    releaseObject(excelApp);
                }
                catch
                {
                }
            }
            // The progress bar is hidden and the message box is shown after the dialog closes,
            // whether or not a file was chosen.
            Singletons.StatusBar.HideProgress();
            MessageBox.Show("File Save Successfully!", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Releases a COM reference if it is not null and then forces a garbage collection. A
        /// release failure is shown in a message box.
        /// </summary>
        protected void releaseObject(object obj)
        {
            try
            {
                if (obj != null)
                {
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(obj);
                }
            }
            catch (Exception ex)
            {
                obj = null;
                MessageBox.Show("Exception Occurred while releasing object " + ex.ToString());
            }
            finally
            {
                obj = null;
                GC.Collect();
            }
        }

        /// <summary>
        /// Opens return help for GSTR7 with this form's period keys.
        /// </summary>
        private void btnHelp_Click(object sender, EventArgs e)
        {
            Singletons.StatusBar.ShowReturnHelp(int_F_Year, int_Month, Company_ID, Par_id, GSTUtility.ReturnType.GSTR7, 0);
        }

        /// <summary>
        /// Fills HstGstin with the GSTINs the current user may see for this premise. User type 1 is
        /// queried with user id 0, and other types with their own id. Nothing is added unless both
        /// calls report the expected exception string and return non-empty named tables.
        /// </summary>
        private void LoadUserGstins()
        {
            GST_PremiseMaster_BLL premiseBll = new GST_PremiseMaster_BLL();
            DataSet premiseData = premiseBll.GetPremiseDetails(Par_id, 0, ref WebtelEx);
            if (WebtelEx.GetExceptionString == Str(83806))
            {
                if (premiseData != null && premiseData.Tables != null && premiseData.Tables.Count > 0)
                {
                    if (premiseData.Tables[Str(428999)] != null && premiseData.Tables[Str(428999)].Rows.Count > 0)
                    {
                        DataSet userGstins = premiseBll.GetUserGstinDetails(Par_id, (int)GlobalVariable.Global_UserType == 1 ? 0 : GlobalVariable.Global_UserId, ref WebtelEx);
                        if (WebtelEx.GetExceptionString == Str(83806))
                        {
                            if (userGstins != null && userGstins.Tables != null && userGstins.Tables.Count > 0)
                            {
                                if (userGstins.Tables[Str(429042)] != null && userGstins.Tables[Str(429042)].Rows.Count > 0)
                                {
                                    foreach (DataRow gstinRow in userGstins.Tables[Str(429042)].Rows)
                                    {
                                        // The key check keeps HstGstin free of duplicate keys when
                                        // a GSTIN appears in more than one row.
                                        if (!HstGstin.ContainsKey(gstinRow[Str(379415)]))
                                        {
                                            HstGstin.Add(gstinRow[Str(379415)], 1);
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            // Only a failure of the second lookup is reported; if the first lookup
                            // fails, the method does nothing.
                            MessageBox.Show(WebtelEx.GetExceptionString, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens the GSTR7 summary using the global company, premise, year and month rather than
        /// this form's fields. If the summary reports deleted records, the grid is rebuilt.
        /// </summary>
        private void btnSummaryView_Click(object sender, EventArgs e)
        {
            // Without a selected premise, the user is asked to pick a GSTIN instead.
            if (GlobalVariable.Global_PremiseID > 0)
            {
                FrmGSTR7Summary summaryForm = new FrmGSTR7Summary();
                summaryForm.SendOption(GlobalVariable.Global_CompanyId, GlobalVariable.Global_PremiseID, GlobalVariable.Global_FinancialYear, GlobalVariable.Global_MonthId, Str(435975));
                summaryForm.ShowDialog();
                if (summaryForm.RecordDeleteStatus)
                {
                    BindGrid();
                    return;
                }
            }
            else
            {
                Singletons.StatusBar.ShowSelectGstinMessage();
            }
        }

        /// <summary>
        /// Disposes the designer component container, which owns contextMenuStrip1, before the base
        /// form cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls: the grid in the top split panel, errorList1 linked to the grid and
        /// starting at row 4, and a bottom row of right-docked buttons. The fetch, clear and
        /// summary buttons start hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_gstr7_Ammendment));
            this.grpGrid = new System.Windows.Forms.GroupBox();
            this.reoGridControl_GSTR8 = new unvell.ReoGrid.ReoGridControl();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.errorList1 = new ErrorList();
            this.pnlMessageView = new System.Windows.Forms.Panel();
            this.lnkErrorTitle = new System.Windows.Forms.LinkLabel();
            this.lnkToggleErrors = new System.Windows.Forms.LinkLabel();
            this.lblErrorInfo = new System.Windows.Forms.Label();
            this.lnkErrorHelp = new System.Windows.Forms.LinkLabel();
            this.FetchButton = new System.Windows.Forms.Button();
            this.ClearButton = new System.Windows.Forms.Button();
            this.CloseButton = new System.Windows.Forms.Button();
            this.SubmitButton = new System.Windows.Forms.Button();
            this.lblNote = new System.Windows.Forms.Label();
            this.grpButtons = new System.Windows.Forms.GroupBox();
            this.btnHelp = new System.Windows.Forms.Button();
            this.SummaryButton = new System.Windows.Forms.Button();
            this.ExportButton = new System.Windows.Forms.Button();
            this.ReturnPeriodCaption = new System.Windows.Forms.Label();
            this.MonthValue = new System.Windows.Forms.Label();
            this.YearValue = new System.Windows.Forms.Label();
            this.TaxableCaption = new System.Windows.Forms.Label();
            this.GstinValue = new System.Windows.Forms.Label();
            this.TradeNameValue = new System.Windows.Forms.Label();
            this.TaxTotalCaption = new System.Windows.Forms.Label();
            this.InvoiceCaption = new System.Windows.Forms.Label();
            this.ReferenceCaption = new System.Windows.Forms.Label();
            this.grpHeader = new System.Windows.Forms.GroupBox();
            this.mnuDeleteRow = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuDeleteAll = new System.Windows.Forms.ToolStripMenuItem();
            this.btnSummaryView = new System.Windows.Forms.Button();
            this.grpGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.pnlMessageView.SuspendLayout();
            this.grpButtons.SuspendLayout();
            this.grpHeader.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpGrid
            // 
            this.grpGrid.Controls.Add(this.reoGridControl_GSTR8);
            this.grpGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpGrid.Location = new System.Drawing.Point(0, 0);
            this.grpGrid.Name = Str(294510);
            this.grpGrid.Size = new System.Drawing.Size(1182, 400);
            this.grpGrid.TabIndex = 0;
            this.grpGrid.TabStop = false;
            // 
            // reoGridControl_GSTR8
            // 
            this.reoGridControl_GSTR8.BackColor = System.Drawing.Color.White;
            this.reoGridControl_GSTR8.ColumnHeaderContextMenuStrip = null;
            this.reoGridControl_GSTR8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reoGridControl_GSTR8.LeadHeaderContextMenuStrip = null;
            this.reoGridControl_GSTR8.Location = new System.Drawing.Point(3, 16);
            this.reoGridControl_GSTR8.Name = Str(384267);
            this.reoGridControl_GSTR8.RowHeaderContextMenuStrip = null;
            this.reoGridControl_GSTR8.Script = null;
            this.reoGridControl_GSTR8.SheetTabContextMenuStrip = null;
            this.reoGridControl_GSTR8.SheetTabNewButtonVisible = true;
            this.reoGridControl_GSTR8.SheetTabVisible = true;
            this.reoGridControl_GSTR8.SheetTabWidth = 60;
            this.reoGridControl_GSTR8.ShowScrollEndSpacing = true;
            this.reoGridControl_GSTR8.Size = new System.Drawing.Size(1176, 381);
            this.reoGridControl_GSTR8.TabIndex = 0;
            this.reoGridControl_GSTR8.Text = Str(294479);
            this.reoGridControl_GSTR8.Leave += new System.EventHandler(this.reoGridControl_GSTR8_Leave);
            // 
            // splitContainer1
            // 
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 62);
            this.splitContainer1.Name = Str(294783);
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.grpGrid);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.errorList1);
            this.splitContainer1.Panel2.Controls.Add(this.pnlMessageView);
            this.splitContainer1.Panel2MinSize = 0;
            this.splitContainer1.Size = new System.Drawing.Size(1184, 547);
            this.splitContainer1.SplitterDistance = 400;
            this.splitContainer1.TabIndex = 0;
            // 
            // errorList1
            // 
            this.errorList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.errorList1.Location = new System.Drawing.Point(0, 24);
            this.errorList1.Name = Str(294762);
            this.errorList1.ParentControl = null;
            this.errorList1.ReoGrid = this.reoGridControl_GSTR8;
            this.errorList1.ReoSheet = null;
            this.errorList1.RowBackColor = System.Drawing.Color.Red;
            this.errorList1.SheetName = Str(74216);
            this.errorList1.StartRow = 4;
            this.errorList1.TotalRows = 0;
            this.errorList1.Size = new System.Drawing.Size(1182, 117);
            this.errorList1.TabIndex = 1;
            // 
            // pnlMessageView
            // 
            this.pnlMessageView.Controls.Add(this.lnkErrorTitle);
            this.pnlMessageView.Controls.Add(this.lnkToggleErrors);
            this.pnlMessageView.Controls.Add(this.lblErrorInfo);
            this.pnlMessageView.Controls.Add(this.lnkErrorHelp);
            this.pnlMessageView.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMessageView.Location = new System.Drawing.Point(0, 0);
            this.pnlMessageView.Name = Str(294587);
            this.pnlMessageView.Size = new System.Drawing.Size(1182, 24);
            this.pnlMessageView.TabIndex = 0;
            // 
            // lnkErrorTitle
            // 
            this.lnkErrorTitle.AutoSize = true;
            this.lnkErrorTitle.Dock = System.Windows.Forms.DockStyle.Left;
            this.lnkErrorTitle.Font = new System.Drawing.Font(Str(52406), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lnkErrorTitle.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lnkErrorTitle.Location = new System.Drawing.Point(0, 0);
            this.lnkErrorTitle.Name = Str(294614);
            this.lnkErrorTitle.Size = new System.Drawing.Size(100, 15);
            this.lnkErrorTitle.TabIndex = 0;
            this.lnkErrorTitle.TabStop = true;
            this.lnkErrorTitle.Text = Str(62610);
            this.lnkErrorTitle.Visible = false;
            // 
            // lnkToggleErrors
            // 
            this.lnkToggleErrors.AutoSize = true;
            this.lnkToggleErrors.Dock = System.Windows.Forms.DockStyle.Right;
            this.lnkToggleErrors.Font = new System.Drawing.Font(Str(52406), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lnkToggleErrors.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lnkToggleErrors.Location = new System.Drawing.Point(1060, 0);
            this.lnkToggleErrors.Name = Str(294635);
            this.lnkToggleErrors.Size = new System.Drawing.Size(82, 15);
            this.lnkToggleErrors.TabIndex = 1;
            this.lnkToggleErrors.TabStop = true;
            this.lnkToggleErrors.Text = Str(294401);
            this.lnkToggleErrors.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblErrorInfo
            // 
            this.lblErrorInfo.AutoSize = true;
            this.lblErrorInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblErrorInfo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblErrorInfo.Font = new System.Drawing.Font(Str(52406), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblErrorInfo.ForeColor = System.Drawing.Color.Red;
            this.lblErrorInfo.Location = new System.Drawing.Point(300, 4);
            this.lblErrorInfo.Name = Str(294668);
            this.lblErrorInfo.Size = new System.Drawing.Size(200, 15);
            this.lblErrorInfo.TabIndex = 2;
            this.lblErrorInfo.Text = Str(294693);
            this.lblErrorInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lnkErrorHelp
            // 
            this.lnkErrorHelp.AutoSize = true;
            this.lnkErrorHelp.Dock = System.Windows.Forms.DockStyle.Right;
            this.lnkErrorHelp.Font = new System.Drawing.Font(Str(52406), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lnkErrorHelp.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lnkErrorHelp.LinkColor = System.Drawing.Color.Red;
            this.lnkErrorHelp.Location = new System.Drawing.Point(1142, 0);
            this.lnkErrorHelp.Name = Str(294714);
            this.lnkErrorHelp.Size = new System.Drawing.Size(40, 15);
            this.lnkErrorHelp.TabIndex = 3;
            this.lnkErrorHelp.TabStop = true;
            this.lnkErrorHelp.Text = Str(294751);
            // 
            // FetchButton
            // 
            this.FetchButton.BackColor = System.Drawing.Color.Transparent;
            this.FetchButton.Font = new System.Drawing.Font(Str(227289), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.FetchButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FetchButton.Location = new System.Drawing.Point(6, 14);
            this.FetchButton.Name = Str(399019);
            this.FetchButton.Size = new System.Drawing.Size(100, 32);
            this.FetchButton.TabIndex = 0;
            this.FetchButton.Text = Str(399064);
            this.FetchButton.UseVisualStyleBackColor = false;
            this.FetchButton.Visible = false;
            // 
            // ClearButton
            // 
            this.ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.ClearButton.Font = new System.Drawing.Font(Str(227289), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.ClearButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ClearButton.Location = new System.Drawing.Point(112, 14);
            this.ClearButton.Name = Str(398943);
            this.ClearButton.Size = new System.Drawing.Size(100, 32);
            this.ClearButton.TabIndex = 1;
            this.ClearButton.Text = Str(398974);
            this.ClearButton.UseVisualStyleBackColor = false;
            this.ClearButton.Visible = false;
            // 
            // CloseButton
            // 
            this.CloseButton.BackColor = System.Drawing.Color.Transparent;
            this.CloseButton.Dock = System.Windows.Forms.DockStyle.Right;
            this.CloseButton.Font = new System.Drawing.Font(Str(227289), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.CloseButton.Image = ((System.Drawing.Image)(resources.GetObject(Str(398912))));
            this.CloseButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CloseButton.Location = new System.Drawing.Point(1081, 16);
            this.CloseButton.Name = Str(277123);
            this.CloseButton.Size = new System.Drawing.Size(100, 33);
            this.CloseButton.TabIndex = 2;
            this.CloseButton.Text = Str(351741);
            this.CloseButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.CloseButton.UseVisualStyleBackColor = false;
            this.CloseButton.Click += new System.EventHandler(this.CloseButton_Click);
            // 
            // SubmitButton
            // 
            this.SubmitButton.BackColor = System.Drawing.Color.Transparent;
            this.SubmitButton.Dock = System.Windows.Forms.DockStyle.Right;
            this.SubmitButton.Font = new System.Drawing.Font(Str(227289), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.SubmitButton.Image = ((System.Drawing.Image)(resources.GetObject(Str(384398))));
            this.SubmitButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SubmitButton.Location = new System.Drawing.Point(981, 16);
            this.SubmitButton.Name = Str(281641);
            this.SubmitButton.Size = new System.Drawing.Size(100, 33);
            this.SubmitButton.TabIndex = 3;
            this.SubmitButton.Text = Str(281658);
            this.SubmitButton.UseVisualStyleBackColor = false;
            this.SubmitButton.Click += new System.EventHandler(this.SubmitButton_Click);
            // 
            // lblNote
            // 
            this.lblNote.AutoSize = true;
            this.lblNote.Font = new System.Drawing.Font(Str(52406), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNote.Location = new System.Drawing.Point(220, 22);
            this.lblNote.Name = Str(398897);
            this.lblNote.Size = new System.Drawing.Size(300, 13);
            this.lblNote.TabIndex = 4;
            this.lblNote.Text = Str(71218);
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // grpButtons
            // 
            this.grpButtons.Controls.Add(this.btnSummaryView);
            this.grpButtons.Controls.Add(this.btnHelp);
            this.grpButtons.Controls.Add(this.SummaryButton);
            this.grpButtons.Controls.Add(this.ExportButton);
            this.grpButtons.Controls.Add(this.lblNote);
            this.grpButtons.Controls.Add(this.SubmitButton);
            this.grpButtons.Controls.Add(this.CloseButton);
            this.grpButtons.Controls.Add(this.ClearButton);
            this.grpButtons.Controls.Add(this.FetchButton);
            this.grpButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grpButtons.Location = new System.Drawing.Point(0, 609);
            this.grpButtons.Name = Str(59358);
            this.grpButtons.Size = new System.Drawing.Size(1184, 52);
            this.grpButtons.TabIndex = 2;
            this.grpButtons.TabStop = false;
            // 
            // btnHelp
            // 
            this.btnHelp.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnHelp.Font = new System.Drawing.Font(Str(52406), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnHelp.Location = new System.Drawing.Point(681, 16);
            this.btnHelp.Name = Str(1184230);
            this.btnHelp.Size = new System.Drawing.Size(100, 33);
            this.btnHelp.TabIndex = 6;
            this.btnHelp.Text = Str(1184255);
            this.btnHelp.UseVisualStyleBackColor = true;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // SummaryButton
            // 
            this.SummaryButton.BackColor = System.Drawing.Color.Transparent;
            this.SummaryButton.Dock = System.Windows.Forms.DockStyle.Right;
            this.SummaryButton.Font = new System.Drawing.Font(Str(227289), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.SummaryButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SummaryButton.Location = new System.Drawing.Point(781, 16);
            this.SummaryButton.Name = Str(786842);
            this.SummaryButton.Size = new System.Drawing.Size(100, 33);
            this.SummaryButton.TabIndex = 5;
            this.SummaryButton.Text = Str(1184080);
            this.SummaryButton.UseVisualStyleBackColor = false;
            this.SummaryButton.Visible = false;
            this.SummaryButton.Click += new System.EventHandler(this.SummaryButton_Click);
            // 
            // ExportButton
            // 
            this.ExportButton.BackColor = System.Drawing.Color.Transparent;
            this.ExportButton.Dock = System.Windows.Forms.DockStyle.Right;
            this.ExportButton.Font = new System.Drawing.Font(Str(227289), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.ExportButton.Image = global::LORDADOR.Properties.Resources.excel;
            this.ExportButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ExportButton.Location = new System.Drawing.Point(881, 16);
            this.ExportButton.Name = Str(398646);
            this.ExportButton.Size = new System.Drawing.Size(100, 33);
            this.ExportButton.TabIndex = 4;
            this.ExportButton.Text = Str(462007);
            this.ExportButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.ExportButton.UseVisualStyleBackColor = false;
            this.ExportButton.Click += new System.EventHandler(this.ExportButton_Click);
            // 
            // ReturnPeriodCaption
            // 
            this.ReturnPeriodCaption.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.ReturnPeriodCaption.AutoSize = true;
            this.ReturnPeriodCaption.Font = new System.Drawing.Font(Str(227289), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.ReturnPeriodCaption.ForeColor = System.Drawing.Color.Black;
            this.ReturnPeriodCaption.Location = new System.Drawing.Point(900, 16);
            this.ReturnPeriodCaption.Name = Str(287699);
            this.ReturnPeriodCaption.Size = new System.Drawing.Size(90, 15);
            this.ReturnPeriodCaption.TabIndex = 0;
            this.ReturnPeriodCaption.Text = Str(237208);
            // 
            // MonthValue
            // 
            this.MonthValue.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.MonthValue.AutoSize = true;
            this.MonthValue.Font = new System.Drawing.Font(Str(227289), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.MonthValue.ForeColor = System.Drawing.Color.Black;
            this.MonthValue.Location = new System.Drawing.Point(1000, 16);
            this.MonthValue.Name = Str(290908);
            this.MonthValue.Size = new System.Drawing.Size(60, 15);
            this.MonthValue.TabIndex = 1;
            this.MonthValue.Text = Str(237208);
            // 
            // YearValue
            // 
            this.YearValue.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.YearValue.AutoSize = true;
            this.YearValue.BackColor = System.Drawing.Color.Transparent;
            this.YearValue.Font = new System.Drawing.Font(Str(227289), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.YearValue.ForeColor = System.Drawing.Color.DarkBlue;
            this.YearValue.Location = new System.Drawing.Point(1070, 16);
            this.YearValue.Name = Str(287658);
            this.YearValue.Size = new System.Drawing.Size(60, 15);
            this.YearValue.TabIndex = 2;
            this.YearValue.Text = Str(287675);
            // 
            // TaxableCaption
            // 
            this.TaxableCaption.AutoSize = true;
            this.TaxableCaption.BackColor = System.Drawing.Color.Transparent;
            this.TaxableCaption.Font = new System.Drawing.Font(Str(227289), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.TaxableCaption.ForeColor = System.Drawing.Color.DarkBlue;
            this.TaxableCaption.Location = new System.Drawing.Point(12, 16);
            this.TaxableCaption.Name = Str(57972);
            this.TaxableCaption.Size = new System.Drawing.Size(60, 15);
            this.TaxableCaption.TabIndex = 3;
            this.TaxableCaption.Text = Str(237197);
            // 
            // GstinValue
            // 
            this.GstinValue.AutoSize = true;
            this.GstinValue.BackColor = System.Drawing.Color.Transparent;
            this.GstinValue.Font = new System.Drawing.Font(Str(227289), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.GstinValue.ForeColor = System.Drawing.Color.DarkBlue;
            this.GstinValue.Location = new System.Drawing.Point(80, 16);
            this.GstinValue.Name = Str(294560);
            this.GstinValue.Size = new System.Drawing.Size(120, 15);
            this.GstinValue.TabIndex = 4;
            this.GstinValue.Text = Str(237170);
            // 
            // TradeNameValue
            // 
            this.TradeNameValue.AutoSize = true;
            this.TradeNameValue.BackColor = System.Drawing.Color.Transparent;
            this.TradeNameValue.Font = new System.Drawing.Font(Str(227289), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.TradeNameValue.ForeColor = System.Drawing.Color.DarkBlue;
            this.TradeNameValue.Location = new System.Drawing.Point(80, 38);
            this.TradeNameValue.Name = Str(294543);
            this.TradeNameValue.Size = new System.Drawing.Size(200, 15);
            this.TradeNameValue.TabIndex = 5;
            this.TradeNameValue.Text = Str(237197);
            // 
            // TaxTotalCaption
            // 
            this.TaxTotalCaption.AutoSize = true;
            this.TaxTotalCaption.BackColor = System.Drawing.Color.Transparent;
            this.TaxTotalCaption.Font = new System.Drawing.Font(Str(227289), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.TaxTotalCaption.ForeColor = System.Drawing.Color.DarkBlue;
            this.TaxTotalCaption.Location = new System.Drawing.Point(12, 38);
            this.TaxTotalCaption.Name = Str(227765);
            this.TaxTotalCaption.Size = new System.Drawing.Size(60, 15);
            this.TaxTotalCaption.TabIndex = 6;
            this.TaxTotalCaption.Text = Str(237170);
            // 
            // InvoiceCaption
            // 
            this.InvoiceCaption.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.InvoiceCaption.AutoSize = true;
            this.InvoiceCaption.BackColor = System.Drawing.Color.Transparent;
            this.InvoiceCaption.Font = new System.Drawing.Font(Str(227289), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.InvoiceCaption.ForeColor = System.Drawing.Color.DarkBlue;
            this.InvoiceCaption.Location = new System.Drawing.Point(500, 16);
            this.InvoiceCaption.Name = Str(275613);
            this.InvoiceCaption.Size = new System.Drawing.Size(300, 15);
            this.InvoiceCaption.TabIndex = 7;
            this.InvoiceCaption.Text = Str(1185097);
            // 
            // ReferenceCaption
            // 
            this.ReferenceCaption.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.ReferenceCaption.AutoSize = true;
            this.ReferenceCaption.BackColor = System.Drawing.Color.Transparent;
            this.ReferenceCaption.Font = new System.Drawing.Font(Str(227289), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.ReferenceCaption.ForeColor = System.Drawing.Color.DarkBlue;
            this.ReferenceCaption.Location = new System.Drawing.Point(500, 38);
            this.ReferenceCaption.Name = Str(57870);
            this.ReferenceCaption.Size = new System.Drawing.Size(300, 15);
            this.ReferenceCaption.TabIndex = 8;
            this.ReferenceCaption.Text = Str(286701);
            // 
            // grpHeader
            // 
            this.grpHeader.Controls.Add(this.ReferenceCaption);
            this.grpHeader.Controls.Add(this.InvoiceCaption);
            this.grpHeader.Controls.Add(this.TaxTotalCaption);
            this.grpHeader.Controls.Add(this.TradeNameValue);
            this.grpHeader.Controls.Add(this.GstinValue);
            this.grpHeader.Controls.Add(this.TaxableCaption);
            this.grpHeader.Controls.Add(this.YearValue);
            this.grpHeader.Controls.Add(this.MonthValue);
            this.grpHeader.Controls.Add(this.ReturnPeriodCaption);
            this.grpHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpHeader.Location = new System.Drawing.Point(0, 0);
            this.grpHeader.Name = Str(59264);
            this.grpHeader.Size = new System.Drawing.Size(1184, 62);
            this.grpHeader.TabIndex = 1;
            this.grpHeader.TabStop = false;
            // 
            // mnuDeleteRow
            // 
            this.mnuDeleteRow.Image = global::LORDADOR.Properties.Resources.delete;
            this.mnuDeleteRow.Name = Str(397934);
            this.mnuDeleteRow.Size = new System.Drawing.Size(160, 22);
            this.mnuDeleteRow.Text = Str(297371);
            this.mnuDeleteRow.Click += new System.EventHandler(this.mnuDeleteRow_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuDeleteRow,
            this.mnuDeleteAll});
            this.contextMenuStrip1.Name = Str(293136);
            this.contextMenuStrip1.Size = new System.Drawing.Size(161, 48);
            // 
            // mnuDeleteAll
            // 
            this.mnuDeleteAll.Image = global::LORDADOR.Properties.Resources.delete;
            this.mnuDeleteAll.Name = Str(393133);
            this.mnuDeleteAll.Size = new System.Drawing.Size(160, 22);
            this.mnuDeleteAll.Text = Str(393186);
            this.mnuDeleteAll.Click += new System.EventHandler(this.mnuDeleteAll_Click);
            // 
            // btnSummaryView
            // 
            this.btnSummaryView.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSummaryView.Font = new System.Drawing.Font(Str(52406), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnSummaryView.Location = new System.Drawing.Point(581, 16);
            this.btnSummaryView.Name = Str(662545);
            this.btnSummaryView.Size = new System.Drawing.Size(100, 33);
            this.btnSummaryView.TabIndex = 7;
            this.btnSummaryView.Text = Str(534896);
            this.btnSummaryView.UseVisualStyleBackColor = true;
            this.btnSummaryView.Click += new System.EventHandler(this.btnSummaryView_Click);
            // 
            // frm_gstr7_Ammendment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1184, 661);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.grpHeader);
            this.Controls.Add(this.grpButtons);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(Str(58018))));
            this.Name = Str(1185166);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = Str(1184415);
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frm_gstr7_Ammendment_Load);
            this.grpGrid.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.pnlMessageView.ResumeLayout(false);
            this.pnlMessageView.PerformLayout();
            this.grpButtons.ResumeLayout(false);
            this.grpButtons.PerformLayout();
            this.grpHeader.ResumeLayout(false);
            this.grpHeader.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
