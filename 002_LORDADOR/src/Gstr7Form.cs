/*
 * Hosts an editable ReoGrid sheet of party rows for one assessee, premise, financial year and
 * month. Each filled row holds a GSTIN, an amount, IGST, CGST and SGST, a document number and
 * date, and a unit code. Sendoption must run first: it stores that context, builds the sheet
 * layout, loads unit codes when unit-wise import is configured, and fills the sheet from stored
 * rows, tagging each GSTIN cell with its stored record. Submitting reads the sheet back into
 * m_qryBuilList through ValidateGrid, reports bad cells per category to the ErrorList panel, and
 * saves through Gst_GSTR7_BLL when check_flag allows it. Other handlers delete rows with an audit
 * entry, import from Excel over OleDb, export a report through Excel interop, generate a return
 * file, copy a template and open related summary forms.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;
using WebControl;
using GSTUtility;
using Singletons;
using Excel = Microsoft.Office.Interop.Excel;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Gstr7Form : Form
    {
        /// <summary>
        /// Row and column counts come from lookups in the constructor and are applied to the sheet
        /// by SetupGrid on every rebuild; rowCount also ends the range address that receives the
        /// data format there.
        /// </summary>
        int rowCount;
        int columnCount;
        WebtelException.WebtelException ws;
        DataSet ds;
        /// <summary>
        /// Row index reported by the grid's CellPosition on the last qualifying right-click. The
        /// delete handlers read it, and deleteRowMenuItem_Click sets it back to a looked-up value
        /// after each use.
        /// </summary>
        int selectedrow;
        /// <summary>
        /// The percent figures are only inserted into the rate error messages; the checks
        /// themselves use igstRate and cgstRate.
        /// </summary>
        int igstRatePercent;
        int cgstRatePercent;
        /// <summary>
        /// Multipliers compared against tax amounts in ValidateGrid. cgstRate serves both the CGST
        /// and the SGST check, and there is no separate SGST rate.
        /// </summary>
        decimal igstRate;
        decimal cgstRate;
        /// <summary>
        /// Period and ids are set by Sendoption. They key the stored-data fetch, each saved or
        /// deleted record, the audit text and most of the forms opened from this one.
        /// </summary>
        int fYear;
        int monthId;
        long asseessid;
        long promiseid;
        PartywiseSaleSummary ll;
        /// <summary>
        /// Rows known to the form. loadgridsummary fills it from stored data, ValidateGrid rebuilds
        /// it from the sheet, and SaveRows and CheckDuplicates read that rebuilt list.
        /// deleteAllMenuItem_Click leaves it null, and both readers check for null.
        /// </summary>
        List<PartywiseSaleSummary> m_qryBuilList;
        /// <summary>
        /// Business-layer object created anew for each fetch, save or delete. Records are queued
        /// with AddRecord and written together by SaveRecords.
        /// </summary>
        GSTBLL.Gst_GSTR7_BLL bll;
        /// <summary>
        /// Unit codes loaded by LoadUnits, of which only the keys are read. An empty table makes
        /// loadgridsummary show every stored row; ValidateGrid applies its unit checks only when
        /// the count passes a looked-up threshold.
        /// </summary>
        Hashtable ExpT1;
        /// <summary>
        /// Worksheet that every cell helper reads and writes. SetupGrid reassigns it from
        /// grid_main.CurrentWorksheet, so SetupGrid must run before any helper is used.
        /// </summary>
        Worksheet ReoSheet;
        string cell;
        /// <summary>
        /// Outcome of the last validation. ValidateGrid resets it, each reported error category
        /// overwrites it with its own flag, and submitButton_Click saves only when it ends true.
        /// </summary>
        bool check_flag;

        private IContainer components;
        private GroupBox gridGroup;
        private ReoGridControl grid_main;
        private SplitContainer splitContainer;
        private ErrorList errorList;
        private Panel pnlQry;
        private LinkLabel firstLink;
        private LinkLabel toggleErrorsLink;
        private Label errorsTitleLabel;
        private LinkLabel secondLink;
        internal Button viewButton;
        internal Button exportButton;
        internal Button helpButton;
        internal Button submitButton;
        private Label statusLabel;
        private GroupBox buttonGroup;
        internal Label periodLabel;
        internal Label monthLabel;
        internal Label yearLabel;
        internal Label gstinLabel;
        internal Label userLabel;
        internal Label premiseLabel;
        internal Label dateLabel;
        internal Label fileNameLabel;
        internal Label captionLabel;
        private GroupBox infoGroup;
        private ToolStripMenuItem deleteRowMenuItem;
        private ContextMenuStrip cmsGstr7;
        internal Button btngstr7_D;
        private Button generateFileButton;
        private ToolStripMenuItem deleteAllMenuItem;
        internal Button reportButton;
        private Button returnStatusButton;
        private Button summaryButton;
        private Button sectionSummaryButton;
        private Button savedSummaryButton;
        internal Button importButton;
        internal Button templateButton;

        /// <summary>
        /// Takes the grid size, the rate constants and the initial check_flag from lookups before
        /// InitializeComponent creates the controls. Nothing is loaded until Sendoption is called.
        /// </summary>
        public Gstr7Form()
        {
            rowCount = ConstantLookup.ConstantLookup2(1430296);
            columnCount = ConstantLookup.ConstantLookup2(1430300);
            selectedrow = ConstantLookup.ConstantLookup2(1430304);
            igstRatePercent = ConstantLookup.ConstantLookup2(1430308);
            cgstRatePercent = ConstantLookup.ConstantLookup2(1430312);
            // The rate number is formatted through a looked-up format string and parsed back, so
            // the multiplier keeps whatever precision that format keeps; the parse follows the
            // current culture.
            igstRate = Convert.ToDecimal(string.Format(StringTable.LookupString(1184462), ConstantLookup.NumberValue(1430316)));
            cgstRate = Convert.ToDecimal(string.Format(StringTable.LookupString(1184462), ConstantLookup.NumberValue(1430324)));
            ExpT1 = new Hashtable();
            cell = "";
            check_flag = ConstantLookup.ConstantLookup2(1430332) != 0;
            InitializeComponent();
        }

        /// <summary>
        /// Entry point after construction. Order matters here: the ids must be stored before
        /// loadgridsummary fetches data, SetupGrid must set ReoSheet before any cell helper runs,
        /// and LoadUnits must fill ExpT1 before loadgridsummary filters rows by unit.
        /// </summary>
        public void Sendoption(long AsseessID, long PrmiseID, int Monthid, int Fyear)
        {
            TextNormalizer.ApplyFormStyle(this);
            asseessid = AsseessID;
            promiseid = PrmiseID;
            fYear = Fyear;
            monthId = Monthid;
            userLabel.Text = Singleton2336.UserDisplayName();
            premiseLabel.Text = Sentinel4173.CurrentSessionKey();
            yearLabel.Text = TextNormalizer.ShowFormDefaults(Fyear);
            monthLabel.Text = TextNormalizer.MonthName(Monthid);
            // The context menu is not assigned to the grid; it appears only because
            // tvMain_MouseClick, attached here, shows it on a right-click.
            grid_main.CurrentWorksheet.CellMouseDown += new EventHandler<CellMouseEventArgs>(tvMain_MouseClick);
            SetupGrid();
            ToggleErrorPanel(ConstantLookup.ConstantLookup2(1427256) != 0);
            if (GlobalVariable.ImportUnitWise == ConstantLookup.ConstantLookup2(1427260))
            {
                LoadUnits();
            }
            // Loads stored rows into the sheet. After a failed fetch the sheet stays empty,
            // because loadgridsummary resets it before checking the data.
            loadgridsummary();
            // When the global GSTR7 setting matches a looked-up value, the submit button,
            // btngstr7_D and the row context menu get looked-up enabled states. tvMain_MouseClick
            // makes its own check on the same global.
            if ((int)GlobalVariable.GSTR7 == ConstantLookup.ConstantLookup2(1427264))
            {
                submitButton.Enabled = ConstantLookup.ConstantLookup2(1427268) != 0;
                btngstr7_D.Enabled = ConstantLookup.ConstantLookup2(1427272) != 0;
                cmsGstr7.Enabled = ConstantLookup.ConstantLookup2(1427276) != 0;
            }
        }

        /// <summary>
        /// Joins the column text and the row number into a cell address, so column "B" with row 5
        /// reads cell B5.
        /// </summary>
        private Cell SheetCell(string column, int row)
        {
            return ReoSheet.Cells[column + row.ToString()];
        }

        /// <summary>
        /// Convert.ToString turns the null data of an empty cell into an empty string, so callers
        /// can compare with "" or test Length without a null check.
        /// </summary>
        private string CellText(string column, int row)
        {
            return Convert.ToString(SheetCell(column, row).Data);
        }

        /// <summary>
        /// A cell with no data converts to 0, and so does text that is not a number.
        /// </summary>
        private decimal CellValue(string column, int row)
        {
            object data = SheetCell(column, row).Data;
            decimal amount;
            // Only string data goes through TryParse; numbers written by loadgridsummary or
            // ImportExcel are decimals and go straight to Convert.ToDecimal.
            if (data is string && !decimal.TryParse((string)data, out amount))
            {
                return decimal.Zero;
            }
            // Non-string data that Convert.ToDecimal cannot handle, such as a DateTime, throws
            // InvalidCastException instead of returning 0.
            return Convert.ToDecimal(data);
        }

        /// <summary>
        /// Handles mouse-down on the sheet. For one looked-up button, below a looked-up header row,
        /// it remembers the row, opens the context menu and then sets the menu's enabled state.
        /// Rows whose eight data cells all read empty or zero get one looked-up state, the global
        /// GSTR7 setting can force another, and all other rows get a third. The other looked-up
        /// button, on one looked-up column, writes a value into the clicked cell.
        /// </summary>
        private void tvMain_MouseClick(object sender, CellMouseEventArgs e)
        {
            if ((int)e.Buttons == ConstantLookup.ConstantLookup2(1427280))
            {
                if (e.CellPosition.Row > ConstantLookup.ConstantLookup2(1427284))
                {
                    // Stored without adjustment. Each address lookup on this row adds a looked-up
                    // offset, while DeleteRow passes the value to DeleteRows as it is.
                    selectedrow = e.CellPosition.Row;
                    cmsGstr7.Show(Cursor.Position);
                    // The eight columns are the ones ValidateGrid reads. Here the date and unit
                    // columns go through CellValue, so text in them that is not a number reads as
                    // 0 and does not make the row count as filled.
                    if (CellText(StringTable.LookupString(166713), selectedrow + ConstantLookup.ConstantLookup2(1427288)) == ""
                        && CellValue(StringTable.LookupString(166719), selectedrow + ConstantLookup.ConstantLookup2(1427292)) == decimal.Zero
                        && CellText(StringTable.LookupString(122602), selectedrow + ConstantLookup.ConstantLookup2(1427296)) == ""
                        && CellValue(StringTable.LookupString(204855), selectedrow + ConstantLookup.ConstantLookup2(1427300)) == decimal.Zero
                        && CellValue(StringTable.LookupString(293787), selectedrow + ConstantLookup.ConstantLookup2(1427304)) == decimal.Zero
                        && CellValue(StringTable.LookupString(166716), selectedrow + ConstantLookup.ConstantLookup2(1427308)) == decimal.Zero
                        && CellValue(StringTable.LookupString(96867), selectedrow + ConstantLookup.ConstantLookup2(1427312)) == decimal.Zero
                        && CellValue(StringTable.LookupString(163497), selectedrow + ConstantLookup.ConstantLookup2(1427316)) == decimal.Zero)
                    {
                        cmsGstr7.Enabled = ConstantLookup.ConstantLookup2(1427320) != 0;
                        return;
                    }
                    // Compares the same global GSTR7 setting as Sendoption, against its own
                    // looked-up value, and only for rows that have data.
                    if ((int)GlobalVariable.GSTR7 == ConstantLookup.ConstantLookup2(1427324))
                    {
                        cmsGstr7.Enabled = ConstantLookup.ConstantLookup2(1427328) != 0;
                        return;
                    }
                    cmsGstr7.Enabled = ConstantLookup.ConstantLookup2(1427332) != 0;
                }
            }
            else if ((int)e.Buttons == ConstantLookup.ConstantLookup2(1427336))
            {
                Worksheet sheet = grid_main.CurrentWorksheet;
                Cell clickedCell = sheet.GetCell(e.CellPosition);
                // Row and column limits are looked up. ApplyCell receives the sheet, the clicked
                // position and a value from SingletonHolder10523, and the clicked address is kept
                // in cell.
                if (clickedCell.Row > ConstantLookup.ConstantLookup2(1427340))
                {
                    if (clickedCell.Column == ConstantLookup.ConstantLookup2(1427344))
                    {
                        SingletonHolder22720.ApplyCell(sheet, clickedCell.Position, SingletonHolder10523.CellValue());
                        cell = e.CellPosition.ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the sheet layout from scratch: grid style and cursor, a font over the whole
        /// sheet, sheet and workbook settings, size, column widths, ten header ranges and a data
        /// format on the error-list column. ResetGrid calls it right after ReoSheet.Reset, so the
        /// whole layout has to be set here and nothing may depend on earlier cell contents.
        /// </summary>
        private void SetupGrid()
        {
            Marker2563.ApplyStyle(grid_main, SingletonHolder2969.GridStyle());
            grid_main.Cursor = InstanceHolder2268.GridCursor();
            // ReoSheet is taken from the control on each call, so the helpers address the
            // worksheet that was just set up.
            ReoSheet = grid_main.CurrentWorksheet;
            WorksheetRangeStyle sheetStyle = new WorksheetRangeStyle();
            sheetStyle.FontName = StringTable.LookupString(227289);
            ReoSheet.SetRangeStyles(RangePosition.EntireRange, sheetStyle);
            ReoSheet.SetSettings((WorksheetSettings)(long)ConstantLookup.ConstantLookup2(1427348), ConstantLookup.ConstantLookup2(1427352) != 0);
            ReoSheet.SetSettings((WorksheetSettings)(long)ConstantLookup.ConstantLookup2(1427356), ConstantLookup.ConstantLookup2(1427360) != 0);
            grid_main.SetSettings((WorkbookSettings)(long)ConstantLookup.ConstantLookup2(1427364), ConstantLookup.ConstantLookup2(1427368) != 0);
            // The widths, headers and range format below all refer to these bounds, which is why
            // the counts are set first.
            ReoSheet.ColumnCount = columnCount;
            ReoSheet.RowCount = rowCount;
            ReoSheet.SetColumnsWidth(ConstantLookup.ConstantLookup2(1427372), ReoSheet.ColumnCount, (ushort)ConstantLookup.ConstantLookup2(1427376));
            ReoSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1427380)].Width = (ushort)ConstantLookup.ConstantLookup2(1427384);
            ReoSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1427388)].Width = (ushort)ConstantLookup.ConstantLookup2(1427392);
            ReoSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1427396)].Width = (ushort)ConstantLookup.ConstantLookup2(1427400);
            ReoSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1427404)].Width = (ushort)ConstantLookup.ConstantLookup2(1427408);
            ReoSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1427412)].Width = (ushort)ConstantLookup.ConstantLookup2(1427416);
            ReoSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1427420)].Width = (ushort)ConstantLookup.ConstantLookup2(1427424);
            ReoSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1427428)].Width = (ushort)ConstantLookup.ConstantLookup2(1427432);
            ReoSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1427436)].Width = (ushort)ConstantLookup.ConstantLookup2(1427440);
            ReoSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1427444)].Width = (ushort)ConstantLookup.ConstantLookup2(1427448);
            ReoSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1427452)].Width = (ushort)ConstantLookup.ConstantLookup2(1427456);
            // Each call merges a header range, writes its caption and styles it; the font-size
            // argument also decides the border inside SetHeader.
            SetHeader(StringTable.LookupString(293357), StringTable.LookupString(1182210), (ushort)ConstantLookup.ConstantLookup2(1427460), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1427464), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1427468));
            SetHeader(StringTable.LookupString(293391), StringTable.LookupString(1182255), (ushort)ConstantLookup.ConstantLookup2(1427472), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1427476), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1427480));
            SetHeader(StringTable.LookupString(293427), StringTable.LookupString(141007), (ushort)ConstantLookup.ConstantLookup2(1427484), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1427488), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1427492));
            SetHeader(StringTable.LookupString(293438), StringTable.LookupString(141016), (ushort)ConstantLookup.ConstantLookup2(1427496), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1427500), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1427504));
            SetHeader(StringTable.LookupString(293449), StringTable.LookupString(437004), (ushort)ConstantLookup.ConstantLookup2(1427508), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1427512), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1427516));
            SetHeader(StringTable.LookupString(293467), StringTable.LookupString(437023), (ushort)ConstantLookup.ConstantLookup2(1427520), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1427524), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1427528));
            SetHeader(StringTable.LookupString(293493), StringTable.LookupString(437046), (ushort)ConstantLookup.ConstantLookup2(1427532), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1427536), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1427540));
            SetHeader(StringTable.LookupString(293515), StringTable.LookupString(379540), (ushort)ConstantLookup.ConstantLookup2(1427544), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1427548), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1427552));
            SetHeader(StringTable.LookupString(293535), StringTable.LookupString(69729), (ushort)ConstantLookup.ConstantLookup2(1427556), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1427560), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1427564));
            SetHeader(StringTable.LookupString(293553), StringTable.LookupString(396154), (ushort)ConstantLookup.ConstantLookup2(1427568), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1427572), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1427576));
            // The range address is joined from the error-list column name twice, a looked-up piece
            // and rowCount. The slot indices come from lookups, so they set the order in which the
            // pieces join. The looked-up format flag then covers that whole range.
            object[] rangeParts = new object[ConstantLookup.ConstantLookup2(1427580)];
            rangeParts[ConstantLookup.ConstantLookup2(1427584)] = errorList.ColumnName;
            rangeParts[ConstantLookup.ConstantLookup2(1427588)] = StringTable.LookupString(293701);
            rangeParts[ConstantLookup.ConstantLookup2(1427592)] = errorList.ColumnName;
            rangeParts[ConstantLookup.ConstantLookup2(1427596)] = rowCount;
            ReoSheet.SetRangeDataFormat(string.Concat(rangeParts), (unvell.ReoGrid.DataFormat.CellDataFormatFlag)ConstantLookup.ConstantLookup2(1427600), null);
        }

        private void helpButton_Click(object sender, EventArgs e)
        {
            WindowParser.ShowHelp(this);
        }

        /// <summary>
        /// Styles one header range: merged, filled with the caption, aligned, wrapped, bold and
        /// read-only by looked-up flags, and coloured from the global header colours. The font size
        /// is not applied to the text; it only chooses the border, grey solid above a looked-up
        /// size and empty otherwise. reportButton_Click calls it again on one header just before
        /// saving.
        /// </summary>
        private void SetHeader(string reorange, string value, ushort FontSize, ReoGridHorAlign horalign = ReoGridHorAlign.Left, ReoGridVerAlign verticalalign = ReoGridVerAlign.Middle)
        {
            var rg = ReoSheet.Ranges[reorange];
            rg.Merge();
            rg.Data = value;
            rg.Style.HorizontalAlign = horalign;
            rg.Style.VerticalAlign = verticalalign;
            rg.Style.TextWrap = (TextWrapMode)ConstantLookup.ConstantLookup2(1427604);
            rg.Style.Bold = ConstantLookup.ConstantLookup2(1427608) != 0;
            rg.IsReadonly = ConstantLookup.ConstantLookup2(1427612) != 0;
            rg.Style.TextColor = ExcelFunctionHelper.ConvertColor(GlobalVariable.ReoGridHeaderForColor);
            rg.Style.BackColor = ExcelFunctionHelper.ConvertColor(GlobalVariable.ReoGridHeaderBackColor);
            if (FontSize > ConstantLookup.ConstantLookup2(1427616))
            {
                rg.Border.All = RangeBorderStyle.GraySolid;
                return;
            }
            rg.Border.All = RangeBorderStyle.Empty;
        }

        /// <summary>
        /// Sizes the lower error panel of splitContainer. With is_full the splitter goes to the
        /// container height and the method stops. Otherwise the toggle link's caption, trimmed and
        /// compared without regard to case, picks one of two layouts and swaps the caption. A
        /// caption matching neither leaves the layout unchanged.
        /// </summary>
        private void ToggleErrorPanel(bool is_full = true)
        {
            if (is_full)
            {
                splitContainer.SplitterDistance = splitContainer.Height;
                splitContainer.FixedPanel = (FixedPanel)ConstantLookup.ConstantLookup2(1427620);
                return;
            }
            if (toggleErrorsLink.Text.Trim().ToUpper() == StringTable.LookupString(294391).ToUpper())
            {
                // Leaves room for pnlQry plus a looked-up margin below the splitter.
                splitContainer.SplitterDistance = splitContainer.Height - (pnlQry.Height + ConstantLookup.ConstantLookup2(1427624));
                splitContainer.FixedPanel = (FixedPanel)ConstantLookup.ConstantLookup2(1427628);
                toggleErrorsLink.Text = StringTable.LookupString(294394);
                return;
            }
            if (toggleErrorsLink.Text.Trim().ToUpper() == StringTable.LookupString(83405).ToUpper())
            {
                splitContainer.SplitterDistance = splitContainer.Height - ConstantLookup.ConstantLookup2(1427632);
                splitContainer.FixedPanel = (FixedPanel)ConstantLookup.ConstantLookup2(1427636);
                toggleErrorsLink.Text = StringTable.LookupString(294401);
                // This layout also moves keyboard focus to the error list view.
                errorList.LvError.Focus();
            }
        }

        /// <summary>
        /// Reports one error category when rows holds more than threshold entries. Every row's cell
        /// address goes into errorList.CellList, then a single AddError adds one message for the
        /// whole category. It also overwrites check_flag, so when several categories fire, the last
        /// one reported decides whether submitButton_Click saves.
        /// </summary>
        private void ReportRows(List<int> rows, int threshold, Func<int, string> cellAddress, string message, string caption, bool first, bool second, bool flag)
        {
            if (rows != null && rows.Count > threshold)
            {
                foreach (int row in rows)
                {
                    errorList.CellList.Add(cellAddress(row));
                }
                errorList.AddError(message, caption, first, second);
                check_flag = flag;
            }
        }

        /// <summary>
        /// Reads the sheet back into m_qryBuilList and sorts each faulty row into category lists,
        /// then reports the categories through ReportRows. The scan starts at a looked-up row and
        /// stops after a looked-up count of consecutive blank rows or past the content bound.
        /// CheckDuplicates runs on the finished list before the other reports, so any later
        /// category can overwrite the check_flag it sets.
        /// </summary>
        private void ValidateGrid()
        {
            DateTime parsedDate = default(DateTime), documentMonth = default(DateTime);
            string colGstin = StringTable.LookupString(166713);
            string colAmount = StringTable.LookupString(166716);
            string colIgst = StringTable.LookupString(96867);
            string colCgst = StringTable.LookupString(163497);
            string colSgst = StringTable.LookupString(166719);
            string colDocNo = StringTable.LookupString(122602);
            string colDate = StringTable.LookupString(204855);
            string colUnit = StringTable.LookupString(293787);
            List<int> invalidGstinRows = new List<int>();
            List<int> missingGstinRows = new List<int>();
            List<int> negativeAmountRows = new List<int>();
            List<int> mixedTaxRows = new List<int>();
            List<int> unpairedTaxRows = new List<int>();
            List<int> ownGstinRows = new List<int>();
            List<int> igstRateRows = new List<int>();
            List<int> sgstRateRows = new List<int>();
            List<int> cgstRateRows = new List<int>();
            List<int> interStateRows = new List<int>();
            List<int> invalidDateRows = new List<int>();
            List<int> laterDateRows = new List<int>();
            List<int> unequalTaxRows = new List<int>();
            List<int> unknownUnitRows = new List<int>();
            List<int> missingUnitRows = new List<int>();
            // Reset before scanning, so the outcome of an earlier submit does not carry over.
            check_flag = ConstantLookup.ConstantLookup2(1427640) != 0;
            ll = new PartywiseSaleSummary();
            m_qryBuilList = new List<PartywiseSaleSummary>();
            int blankRows = ConstantLookup.ConstantLookup2(1427644);
            int rowIndex = ConstantLookup.ConstantLookup2(1427648);
            // The upper bound follows the sheet's MaxContentRow plus one; the blank-row counter
            // can end the scan sooner.
            while (rowIndex <= ReoSheet.MaxContentRow + 1)
            {
                ll = new PartywiseSaleSummary();
                // A row counts as filled when any of the eight columns has text; a cell holding
                // the number 0 converts to "0" and counts.
                if (CellText(colGstin, rowIndex).Length != 0 || CellText(colAmount, rowIndex).Length != 0 || CellText(colIgst, rowIndex).Length != 0
                    || CellText(colCgst, rowIndex).Length != 0 || CellText(colSgst, rowIndex).Length != 0 || CellText(colDocNo, rowIndex).Length != 0
                    || CellText(colDate, rowIndex).Length != 0 || CellText(colUnit, rowIndex).Length != 0)
                {
                    ll.RowNo = rowIndex;
                    ll.GSTIN = CellText(colGstin, rowIndex);
                    ll.Amount = CellValue(colAmount, rowIndex);
                    ll.IGST = CellValue(colIgst, rowIndex);
                    ll.CGST = CellValue(colCgst, rowIndex);
                    ll.SGST = CellValue(colSgst, rowIndex);
                    ll.DocumentNo = CellText(colDocNo, rowIndex);
                    ll.DocumentDate = CellText(colDate, rowIndex);
                    ll.UnitCode = CellText(colUnit, rowIndex);
                    // Dates that parse are rewritten as short date strings, so the length checks
                    // below see one format. Text that does not parse is kept as typed and lands in
                    // invalidDateRows below.
                    if (ll.DocumentDate.Trim().Length > ConstantLookup.ConstantLookup2(1427652))
                    {
                        if (DateTime.TryParse(ll.DocumentDate, out parsedDate))
                        {
                            ll.DocumentDate = parsedDate.ToShortDateString();
                        }
                    }
                    // The Tag on the GSTIN cell is the stored record loadgridsummary placed there,
                    // and its ID travels with the row to SaveRows. Rows typed or imported have no
                    // Tag and get a looked-up ID.
                    PartywiseSaleSummary saved = (PartywiseSaleSummary)SheetCell(colGstin, rowIndex).Tag;
                    if (saved != null)
                    {
                        ll.ID = Convert.ToInt64((object)saved.ID);
                    }
                    else
                    {
                        ll.ID = ConstantLookup.ConstantLookup2(1427656);
                    }
                    if (ll.GSTIN.Trim().Length > ConstantLookup.ConstantLookup2(1427660))
                    {
                        // A non-empty GSTIN must have a looked-up trimmed length and pass
                        // TextNormalizer.IsPatternMatch on its upper-cased text; failing either
                        // marks it invalid.
                        if (ll.GSTIN.Trim().Length != ConstantLookup.ConstantLookup2(1427664) || !TextNormalizer.IsPatternMatch(ll.GSTIN.ToUpper(), "", ""))
                        {
                            invalidGstinRows.Add(ll.RowNo);
                        }
                    }
                    // Date text is judged by its trimmed length against looked-up values. One
                    // comparison flags it outright; another sends it to IsValidDate and, if it
                    // parses, to the return-period check.
                    if (ll.DocumentDate.Trim().Length > ConstantLookup.ConstantLookup2(1427668))
                    {
                        if (ll.DocumentDate.Trim().Length != ConstantLookup.ConstantLookup2(1427672))
                        {
                            invalidDateRows.Add(ll.RowNo);
                        }
                    }
                    if (ll.DocumentDate.Trim().Length == ConstantLookup.ConstantLookup2(1427676))
                    {
                        if (!IsValidDate(ll.DocumentDate.Trim()))
                        {
                            invalidDateRows.Add(ll.RowNo);
                        }
                        else
                        {
                            DateTime entered = DateTime.Parse(ll.DocumentDate);
                            // documentMonth keeps the document's year and month with a looked-up
                            // day, so the comparison below is made on month-level dates.
                            documentMonth = new DateTime(entered.Year, entered.Month, ConstantLookup.ConstantLookup2(1427680));
                            string[] periodParts = new string[ConstantLookup.ConstantLookup2(1427684)];
                            // The return period's calendar year is fYear plus one of two looked-up
                            // offsets, chosen by whether monthId is one of three looked-up months.
                            // The string is then joined as year, separator, month, separator and
                            // day, and parsed.
                            int periodYear = fYear + (monthId == ConstantLookup.ConstantLookup2(1427692) || monthId == ConstantLookup.ConstantLookup2(1427696) || monthId == ConstantLookup.ConstantLookup2(1427700) ? ConstantLookup.ConstantLookup2(1427708) : ConstantLookup.ConstantLookup2(1427704));
                            periodParts[ConstantLookup.ConstantLookup2(1427688)] = periodYear.ToString();
                            periodParts[ConstantLookup.ConstantLookup2(1427712)] = StringTable.LookupString(224643);
                            periodParts[ConstantLookup.ConstantLookup2(1427716)] = monthId.ToString();
                            periodParts[ConstantLookup.ConstantLookup2(1427720)] = StringTable.LookupString(224643);
                            int periodDay = ConstantLookup.ConstantLookup2(1427728);
                            periodParts[ConstantLookup.ConstantLookup2(1427724)] = periodDay.ToString();
                            DateTime returnPeriod = DateTime.Parse(string.Concat(periodParts));
                            // Both dates are formatted with the same looked-up pattern and parsed
                            // back before comparing, so only the parts that pattern keeps take
                            // part. A document dated after the return period is flagged.
                            if (Convert.ToDateTime(documentMonth.ToString(StringTable.LookupString(69130))) > Convert.ToDateTime(returnPeriod.ToString(StringTable.LookupString(69130))))
                            {
                                laterDateRows.Add(ll.RowNo);
                            }
                        }
                    }
                    // A blank GSTIN is flagged here as missing, apart from the invalid-GSTIN list,
                    // which only takes non-blank text.
                    if (ll.GSTIN.Trim().Length == 0)
                    {
                        missingGstinRows.Add(ll.RowNo);
                    }
                    if (ll.Amount < decimal.Zero)
                    {
                        negativeAmountRows.Add(ll.RowNo);
                    }
                    // IGST together with any positive CGST or SGST is flagged as mixed tax; zero
                    // or negative amounts do not count as present.
                    if (Convert.ToDecimal((object)ll.IGST) > decimal.Zero)
                    {
                        if (Convert.ToDecimal((object)ll.CGST) > decimal.Zero || Convert.ToDecimal((object)ll.SGST) > decimal.Zero)
                        {
                            mixedTaxRows.Add(ll.RowNo);
                        }
                    }
                    // Flags rows where exactly one of SGST and CGST is positive; both zero or both
                    // positive pass this test.
                    if (Convert.ToDecimal((object)ll.SGST) > decimal.Zero && Convert.ToDecimal((object)ll.CGST) == decimal.Zero || Convert.ToDecimal((object)ll.SGST) == decimal.Zero && Convert.ToDecimal((object)ll.CGST) > decimal.Zero)
                    {
                        unpairedTaxRows.Add(ll.RowNo);
                    }
                    // The row's GSTIN, untrimmed, is compared with the trimmed premise label that
                    // Sendoption set from Sentinel4173.CurrentSessionKey(), so surrounding spaces
                    // in the cell keep it from matching.
                    if (Convert.ToString(ll.GSTIN).Length > ConstantLookup.ConstantLookup2(1427732))
                    {
                        if (Convert.ToString(ll.GSTIN) == premiseLabel.Text.Trim())
                        {
                            ownGstinRows.Add(ll.RowNo);
                        }
                    }
                    // When the state code taken from the row's GSTIN differs from the one taken
                    // from the session key, any positive CGST or SGST is flagged as interstate.
                    if (ll.GSTIN.Length > ConstantLookup.ConstantLookup2(1427736))
                    {
                        if (TextNormalizer.StateCode(ll.GSTIN) != TextNormalizer.StateCode(Sentinel4173.CurrentSessionKey()))
                        {
                            if (Convert.ToDecimal((object)ll.CGST) > decimal.Zero || Convert.ToDecimal((object)ll.SGST) > decimal.Zero)
                            {
                                interStateRows.Add(ll.RowNo);
                            }
                        }
                    }
                    // Every check in this block, both unit checks included, runs only when
                    // GlobalVariable.CheckRateCalc is 0.
                    if (GlobalVariable.CheckRateCalc == 0)
                    {
                        if (Convert.ToDecimal((object)ll.IGST) > decimal.Zero)
                        {
                            // Exact decimal match with no rounding: if igstRate were 0.05, an
                            // amount of 1000 needs IGST of exactly 50, and 50.01 is flagged.
                            // Decimal equality ignores trailing zeros, so 50.00 passes.
                            if (ll.IGST - ll.Amount * igstRate != decimal.Zero)
                            {
                                igstRateRows.Add(ll.RowNo);
                            }
                        }
                        if (Convert.ToDecimal((object)ll.CGST) > decimal.Zero)
                        {
                            if (ll.CGST - ll.Amount * cgstRate != decimal.Zero)
                            {
                                cgstRateRows.Add(ll.RowNo);
                            }
                        }
                        if (Convert.ToDecimal((object)ll.SGST) > decimal.Zero)
                        {
                            // SGST is checked against cgstRate, the same multiplier as CGST.
                            if (ll.SGST - ll.Amount * cgstRate != decimal.Zero)
                            {
                                sgstRateRows.Add(ll.RowNo);
                            }
                        }
                        // A row carrying CGST or SGST must carry equal amounts of both: 30 and 30
                        // pass, while 30 and 0 are flagged here as well as by the unpaired check.
                        if (Convert.ToDecimal((object)ll.CGST) > decimal.Zero || Convert.ToDecimal((object)ll.SGST) > decimal.Zero)
                        {
                            if (Convert.ToDecimal((object)ll.CGST) != Convert.ToDecimal((object)ll.SGST))
                            {
                                unequalTaxRows.Add(ll.RowNo);
                            }
                        }
                        // With units loaded, a blank unit code is flagged as missing and a
                        // non-blank one that is not a key of ExpT1 as unknown; both checks use
                        // trimmed text.
                        if (ll.UnitCode.Trim().Length == 0 && ExpT1.Count > ConstantLookup.ConstantLookup2(1427740))
                        {
                            missingUnitRows.Add(ll.RowNo);
                        }
                        else if (ll.UnitCode.Trim().Length > ConstantLookup.ConstantLookup2(1427744))
                        {
                            if (ExpT1.Count > ConstantLookup.ConstantLookup2(1427748))
                            {
                                if (!ExpT1.ContainsKey(ll.UnitCode.Trim()))
                                {
                                    unknownUnitRows.Add(ll.RowNo);
                                }
                            }
                        }
                    }
                    // The row joins the list whether or not a check flagged it, and the blank
                    // counter restarts on every filled row.
                    m_qryBuilList.Add(ll);
                    blankRows = ConstantLookup.ConstantLookup2(1427752);
                }
                else
                {
                    // Blank rows only end the scan once the counter reaches a looked-up limit, so
                    // shorter gaps between filled rows are passed over.
                    if (blankRows == ConstantLookup.ConstantLookup2(1427756))
                    {
                        break;
                    }
                    blankRows += ConstantLookup.ConstantLookup2(1427760);
                }
                rowIndex += ConstantLookup.ConstantLookup2(1427764);
            }
            CheckDuplicates();
            // Interstate and unpaired-tax errors point at an address built from the CGST column
            // and row, a looked-up piece and the row number again; mixed tax does the same
            // starting from the IGST column. Other categories point at a single cell.
            ReportRows(interStateRows, ConstantLookup.ConstantLookup2(1427768), row => string.Concat(colCgst, row.ToString(), StringTable.LookupString(629291), row.ToString()), StringTable.LookupString(1182302), StringTable.LookupString(1182371), ConstantLookup.ConstantLookup2(1427772) != 0, ConstantLookup.ConstantLookup2(1427776) != 0, ConstantLookup.ConstantLookup2(1427780) != 0);
            // The rate messages embed the percent figures; the SGST message uses cgstRatePercent.
            ReportRows(igstRateRows, ConstantLookup.ConstantLookup2(1427784), row => colIgst + row.ToString(), string.Concat(StringTable.LookupString(1182388), igstRatePercent, StringTable.LookupString(1182423)), StringTable.LookupString(1182371), ConstantLookup.ConstantLookup2(1427788) != 0, ConstantLookup.ConstantLookup2(1427792) != 0, ConstantLookup.ConstantLookup2(1427796) != 0);
            ReportRows(cgstRateRows, ConstantLookup.ConstantLookup2(1427800), row => colCgst + row.ToString(), string.Concat(StringTable.LookupString(1182496), cgstRatePercent, StringTable.LookupString(1182423)), StringTable.LookupString(1182531), ConstantLookup.ConstantLookup2(1427804) != 0, ConstantLookup.ConstantLookup2(1427808) != 0, ConstantLookup.ConstantLookup2(1427812) != 0);
            ReportRows(sgstRateRows, ConstantLookup.ConstantLookup2(1427816), row => colSgst + row.ToString(), string.Concat(StringTable.LookupString(1182548), cgstRatePercent, StringTable.LookupString(1182423)), StringTable.LookupString(1182583), ConstantLookup.ConstantLookup2(1427820) != 0, ConstantLookup.ConstantLookup2(1427824) != 0, ConstantLookup.ConstantLookup2(1427828) != 0);
            ReportRows(unequalTaxRows, ConstantLookup.ConstantLookup2(1427832), row => colCgst + row.ToString(), StringTable.LookupString(1182600), StringTable.LookupString(1182531), ConstantLookup.ConstantLookup2(1427836) != 0, ConstantLookup.ConstantLookup2(1427840) != 0, ConstantLookup.ConstantLookup2(1427844) != 0);
            ReportRows(invalidDateRows, ConstantLookup.ConstantLookup2(1427848), row => colDate + row.ToString(), StringTable.LookupString(1182669), StringTable.LookupString(437046), ConstantLookup.ConstantLookup2(1427852) != 0, ConstantLookup.ConstantLookup2(1427856) != 0, ConstantLookup.ConstantLookup2(1427860) != 0);
            ReportRows(laterDateRows, ConstantLookup.ConstantLookup2(1427864), row => colDate + row.ToString(), StringTable.LookupString(1182714), StringTable.LookupString(437046), ConstantLookup.ConstantLookup2(1427868) != 0, ConstantLookup.ConstantLookup2(1427872) != 0, ConstantLookup.ConstantLookup2(1427876) != 0);
            ReportRows(unpairedTaxRows, ConstantLookup.ConstantLookup2(1427880), row => string.Concat(colCgst, row.ToString(), StringTable.LookupString(629291), row.ToString()), StringTable.LookupString(1182801), StringTable.LookupString(1182864), ConstantLookup.ConstantLookup2(1427884) != 0, ConstantLookup.ConstantLookup2(1427888) != 0, ConstantLookup.ConstantLookup2(1427892) != 0);
            ReportRows(mixedTaxRows, ConstantLookup.ConstantLookup2(1427896), row => string.Concat(colIgst, row.ToString(), StringTable.LookupString(629286), row.ToString()), StringTable.LookupString(1182883), StringTable.LookupString(1182980), ConstantLookup.ConstantLookup2(1427900) != 0, ConstantLookup.ConstantLookup2(1427904) != 0, ConstantLookup.ConstantLookup2(1427908) != 0);
            ReportRows(invalidGstinRows, ConstantLookup.ConstantLookup2(1427912), row => colGstin + row.ToString(), StringTable.LookupString(293889), StringTable.LookupString(237197), ConstantLookup.ConstantLookup2(1427916) != 0, ConstantLookup.ConstantLookup2(1427920) != 0, ConstantLookup.ConstantLookup2(1427924) != 0);
            ReportRows(missingGstinRows, ConstantLookup.ConstantLookup2(1427928), row => colGstin + row.ToString(), StringTable.LookupString(1182999), StringTable.LookupString(237197), ConstantLookup.ConstantLookup2(1427932) != 0, ConstantLookup.ConstantLookup2(1427936) != 0, ConstantLookup.ConstantLookup2(1427940) != 0);
            ReportRows(negativeAmountRows, ConstantLookup.ConstantLookup2(1427944), row => colAmount + row.ToString(), StringTable.LookupString(1183042), StringTable.LookupString(1183127), ConstantLookup.ConstantLookup2(1427948) != 0, ConstantLookup.ConstantLookup2(1427952) != 0, ConstantLookup.ConstantLookup2(1427956) != 0);
            ReportRows(ownGstinRows, ConstantLookup.ConstantLookup2(1427960), row => colGstin + row.ToString(), StringTable.LookupString(1183158), StringTable.LookupString(74341), ConstantLookup.ConstantLookup2(1427964) != 0, ConstantLookup.ConstantLookup2(1427968) != 0, ConstantLookup.ConstantLookup2(1427972) != 0);
            ReportRows(unknownUnitRows, ConstantLookup.ConstantLookup2(1427976), row => colUnit + row.ToString(), StringTable.LookupString(1183217), StringTable.LookupString(74341), ConstantLookup.ConstantLookup2(1427980) != 0, ConstantLookup.ConstantLookup2(1427984) != 0, ConstantLookup.ConstantLookup2(1427988) != 0);
            ReportRows(missingUnitRows, ConstantLookup.ConstantLookup2(1427992), row => colUnit + row.ToString(), StringTable.LookupString(1183270), StringTable.LookupString(74341), ConstantLookup.ConstantLookup2(1427996) != 0, ConstantLookup.ConstantLookup2(1428000) != 0, ConstantLookup.ConstantLookup2(1428004) != 0);
        }

        /// <summary>
        /// Finds rows that repeat a GSTIN and document number. Rows with a blank document number
        /// are left out, and the rest are grouped by the exact, untrimmed GSTIN and number, so
        /// "AB1" and "AB1 " fall in different groups. Each group above a looked-up size is
        /// regrouped by document date, and every row of every date group is added once the
        /// date-group count passes a looked-up threshold.
        /// </summary>
        private void CheckDuplicates()
        {
            List<int> duplicateRows = new List<int>();
            if (m_qryBuilList != null && m_qryBuilList.Count > ConstantLookup.ConstantLookup2(1428008))
            {
                var groups = m_qryBuilList
                    .Where(s => Convert.ToString(s.DocumentNo).Trim().Length > ConstantLookup.ConstantLookup2(1755860))
                    .GroupBy(s => new { s.GSTIN, s.DocumentNo })
                    .OrderBy(g => g.Key.GSTIN)
                    .ThenBy(g => g.Key.DocumentNo)
                    .ToList();
                if (groups != null && groups.Count() > ConstantLookup.ConstantLookup2(1428012))
                {
                    foreach (var group in groups)
                    {
                        if (group.ToList().Count() > ConstantLookup.ConstantLookup2(1428016))
                        {
                            List<IGrouping<string, PartywiseSaleSummary>> byDate = group.ToList().GroupBy(s => s.DocumentDate).Select(g => g).ToList();
                            if (byDate != null && byDate.Count > ConstantLookup.ConstantLookup2(1428020))
                            {
                                foreach (IGrouping<string, PartywiseSaleSummary> dateGroup in byDate)
                                {
                                    foreach (PartywiseSaleSummary summary in dateGroup.ToList())
                                    {
                                        duplicateRows.Add(summary.RowNo);
                                    }
                                }
                            }
                        }
                    }
                }
                // Duplicate rows are marked on the document-date column, which uses the same
                // lookup as colDate in ValidateGrid.
                ReportRows(duplicateRows, ConstantLookup.ConstantLookup2(1428024), row => StringTable.LookupString(204855) + row.ToString(), StringTable.LookupString(1183333), StringTable.LookupString(436239), ConstantLookup.ConstantLookup2(1428028) != 0, ConstantLookup.ConstantLookup2(1428032) != 0, ConstantLookup.ConstantLookup2(1428036) != 0);
            }
        }

        /// <summary>
        /// Tests by letting DateTime.Parse throw: the result starts as one looked-up flag and
        /// becomes another on any exception. Parsing follows the current culture, so the same text
        /// can pass on one machine and fail on another.
        /// </summary>
        private bool IsValidDate(string value)
        {
            bool valid = ConstantLookup.ConstantLookup2(1428040) != 0;
            try
            {
                DateTime.Parse(value);
            }
            catch (Exception)
            {
                valid = ConstantLookup.ConstantLookup2(1428044) != 0;
            }
            return valid;
        }

        /// <summary>
        /// Runs validation and then either saves or shows the errors. The error list is cleared
        /// first, so messages from an earlier submit do not mix with this one. On the save path
        /// SaveRows hides the wait indicator before its message box, and HideWait runs again here
        /// afterwards.
        /// </summary>
        private void submitButton_Click(object sender, EventArgs e)
        {
            StatusBar.ShowWait();
            StatusBar.SetTitle(StringTable.LookupString(382832));
            StatusBar.SetMessage(StringTable.LookupString(52926));
            ToggleErrorPanel(ConstantLookup.ConstantLookup2(1428072) != 0);
            errorList.ClearErrors();
            ValidateGrid();
            if (check_flag)
            {
                SaveRows();
            }
            else
            {
                // errorList receives the sheet's row count before ShowErrors. The toggle link
                // caption is set before ToggleErrorPanel, which picks its layout by that caption
                // unless is_full is set.
                errorList.TotalRows = ReoSheet.RowCount;
                submitButton.Enabled = ConstantLookup.ConstantLookup2(1428076) != 0;
                toggleErrorsLink.Text = StringTable.LookupString(294067);
                errorList.ShowErrors();
                ToggleErrorPanel(ConstantLookup.ConstantLookup2(1428080) != 0);
            }
            StatusBar.HideWait();
        }

        /// <summary>
        /// Sends every row of m_qryBuilList in one batch: each row fills the shared _GST_Gstr7
        /// record, AddRecord queues it, ResetRecord clears it for the next, and a single
        /// SaveRecords writes the queue. On success the sheet is reloaded from stored data, so new
        /// rows pick up their IDs through the Tag. On failure the message comes from ws and the
        /// sheet stays as typed.
        /// </summary>
        private void SaveRows()
        {
            if (m_qryBuilList != null && m_qryBuilList.Count > ConstantLookup.ConstantLookup2(1428084))
            {
                bll = new GSTBLL.Gst_GSTR7_BLL();
                // Rows go out sorted by GSTIN; the order on the sheet does not matter.
                foreach (PartywiseSaleSummary row in m_qryBuilList.OrderBy(s => s.GSTIN))
                {
                    bll._GST_Gstr7.AssesseeID = asseessid;
                    bll._GST_Gstr7.PremiseID = promiseid;
                    bll._GST_Gstr7.FYear = fYear;
                    bll._GST_Gstr7.MonthID = monthId;
                    bll._GST_Gstr7.GSTIN = Convert.ToString(row.GSTIN);
                    bll._GST_Gstr7.Amount = Convert.ToDecimal((object)row.Amount);
                    bll._GST_Gstr7.IGST = Convert.ToDecimal((object)row.IGST);
                    bll._GST_Gstr7.CGST = Convert.ToDecimal((object)row.CGST);
                    bll._GST_Gstr7.SGST = Convert.ToDecimal((object)row.SGST);
                    bll._GST_Gstr7.ID = Convert.ToInt64((object)row.ID);
                    bll._GST_Gstr7.DocumentNo = Convert.ToString(row.DocumentNo);
                    // A blank date is saved as default(DateTime); any other text goes through
                    // Convert.ToDateTime with the current culture and throws when it cannot be
                    // parsed.
                    bll._GST_Gstr7.DocumentDate = Convert.ToString(row.DocumentDate).Trim().Length > 0 ? Convert.ToDateTime(row.DocumentDate) : default(DateTime);
                    bll._GST_Gstr7.UnitCode = Convert.ToString(row.UnitCode);
                    bll._GST_Gstr7.Status = ConstantLookup.ConstantLookup2(1428088);
                    bll.AddRecord();
                    bll.ResetRecord();
                }
                if (bll.SaveRecords(ref ws))
                {
                    loadgridsummary();
                    StatusBar.HideWait();
                    MessageBox.Show(StringTable.LookupString(163522), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1428092), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1428096));
                    return;
                }
                StatusBar.HideWait();
                MessageBox.Show(ws.Message, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1428100), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1428104));
                return;
            }
            // An empty list, such as a sheet with no filled rows, only shows a message.
            StatusBar.HideWait();
            MessageBox.Show(StringTable.LookupString(1183523), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1428108), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1428112));
        }

        /// <summary>
        /// Clears the stored-record Tag from GSTIN cells, from a looked-up first row up to a
        /// looked-up distance short of RowCount. In loadgridsummary ResetGrid runs right after it.
        /// </summary>
        private void Cleargrid()
        {
            int Cnt = ConstantLookup.ConstantLookup2(1428116);
            while (Cnt < ReoSheet.RowCount - ConstantLookup.ConstantLookup2(1428124))
            {
                SheetCell(StringTable.LookupString(166713), Cnt).Tag = null;
                Cnt += ConstantLookup.ConstantLookup2(1428120);
            }
        }

        /// <summary>
        /// Reset wipes the sheet's contents and layout, so SetupGrid must follow to restore the
        /// headers, sizes and formats.
        /// </summary>
        private void ResetGrid()
        {
            ReoSheet.Reset();
            SetupGrid();
        }

        /// <summary>
        /// Fetches stored rows for the current context into ds. On failure ds is null and the
        /// message from ws is shown; loadgridsummary then treats that as nothing to load.
        /// </summary>
        private void loadgrid()
        {
            bll = new GSTBLL.Gst_GSTR7_BLL();
            ds = new DataSet();
            ds = bll.GetGstr7Details(asseessid, promiseid, fYear, monthId, ref ws);
            bll = null;
            if (ds == null)
            {
                MessageBox.Show(ws.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Refreshes the sheet from stored data in a fixed order: fetch, clear tags, reset and
        /// rebuild the layout, then write rows, so any unsaved edits on the sheet are lost. Rows
        /// are written in GSTIN order from a looked-up first row, and the row counter advances only
        /// for rows that pass the unit filter, so filtered-out rows leave no gaps.
        /// </summary>
        private void loadgridsummary()
        {
            loadgrid();
            Cleargrid();
            ResetGrid();
            if (ds != null)
            {
                if (ds.Tables[ConstantLookup.ConstantLookup2(1428128)].Rows.Count > ConstantLookup.ConstantLookup2(1428132))
                {
                    m_qryBuilList = new List<PartywiseSaleSummary>();
                    // Field<T> with the non-nullable long, decimal and int types throws on DBNull,
                    // so those columns must be filled in the stored data; the string columns
                    // accept nulls.
                    m_qryBuilList = ds.Tables[ConstantLookup.ConstantLookup2(1428136)].AsEnumerable().Select(dr =>
                    {
                        PartywiseSaleSummary summary = new PartywiseSaleSummary();
                        summary.ID = dr.Field<long>(StringTable.LookupString(208856));
                        summary.GSTIN = dr.Field<string>(StringTable.LookupString(436142));
                        summary.Amount = dr.Field<decimal>(StringTable.LookupString(436161));
                        summary.IGST = dr.Field<decimal>(StringTable.LookupString(163330));
                        summary.SGST = dr.Field<decimal>(StringTable.LookupString(163362));
                        summary.CGST = dr.Field<decimal>(StringTable.LookupString(163346));
                        summary.UnitCode = dr.Field<string>(StringTable.LookupString(436131));
                        summary.DocumentNo = dr.Field<string>(StringTable.LookupString(436218));
                        // The date arrives from an int column and is kept as its decimal text; one
                        // looked-up text value of it is shown as a blank cell.
                        summary.DocumentDate = Convert.ToString(dr.Field<int>(StringTable.LookupString(436239)));
                        return summary;
                    }).ToList();
                    if (m_qryBuilList != null && m_qryBuilList.Count > ConstantLookup.ConstantLookup2(1428140))
                    {
                        int i = ConstantLookup.ConstantLookup2(1428144);
                        foreach (PartywiseSaleSummary summary in m_qryBuilList.OrderBy(s => s.GSTIN))
                        {
                            // With no units loaded every row is written. With units loaded, only
                            // rows whose unit code is a key of ExpT1 are written, provided the
                            // count passes a looked-up threshold.
                            if (ExpT1.Count > ConstantLookup.ConstantLookup2(1428148) && ExpT1.ContainsKey(summary.UnitCode) || ExpT1.Count == 0)
                            {
                                SheetCell(StringTable.LookupString(166713), i).Data = Convert.ToString(summary.GSTIN);
                                SheetCell(StringTable.LookupString(166716), i).Data = Convert.ToDecimal((object)summary.Amount);
                                SheetCell(StringTable.LookupString(96867), i).Data = Convert.ToDecimal((object)summary.IGST);
                                SheetCell(StringTable.LookupString(163497), i).Data = Convert.ToDecimal((object)summary.CGST);
                                SheetCell(StringTable.LookupString(166719), i).Data = Convert.ToDecimal((object)summary.SGST);
                                SheetCell(StringTable.LookupString(122602), i).Data = Convert.ToString(summary.DocumentNo);
                                SheetCell(StringTable.LookupString(204855), i).Data = Convert.ToString(summary.DocumentDate) == StringTable.LookupString(65568) ? "" : Convert.ToString(summary.DocumentDate);
                                SheetCell(StringTable.LookupString(293787), i).Data = Convert.ToString(summary.UnitCode);
                                // The Tag keeps the whole stored record on the GSTIN cell;
                                // ValidateGrid, DeleteRow and deleteAllMenuItem_Click read its ID
                                // from there.
                                SheetCell(StringTable.LookupString(166713), i).Tag = summary;
                                i += ConstantLookup.ConstantLookup2(1428152);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Asks for confirmation, then deletes only when selectedrow differs from a looked-up value
        /// and the GSTIN cell at the offset address has text. selectedrow is reset whatever the
        /// answer.
        /// </summary>
        private void deleteRowMenuItem_Click(object sender, EventArgs e)
        {
            if ((int)MessageBox.Show(StringTable.LookupString(436264), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1428156), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1428160), (MessageBoxDefaultButton)ConstantLookup.ConstantLookup2(1428164)) == ConstantLookup.ConstantLookup2(1428168))
            {
                if (selectedrow != ConstantLookup.ConstantLookup2(1428172))
                {
                    if (CellText(StringTable.LookupString(166713), selectedrow + ConstantLookup.ConstantLookup2(1428176)) != "")
                    {
                        DeleteRow();
                    }
                }
            }
            selectedrow = ConstantLookup.ConstantLookup2(1428180);
        }

        /// <summary>
        /// A row whose Tag holds a record with a non-zero ID is deleted in storage first; only
        /// after SaveRecords succeeds is the audit entry written and the sheet row removed. A row
        /// without such a record is not touched in storage, and the sheet is simply reloaded, which
        /// also drops any unsaved edits.
        /// </summary>
        private void DeleteRow()
        {
            PartywiseSaleSummary summary = (PartywiseSaleSummary)SheetCell(StringTable.LookupString(166713), selectedrow + ConstantLookup.ConstantLookup2(1428184)).Tag;
            if (summary != null && summary.ID != 0L)
            {
                bll = new GSTBLL.Gst_GSTR7_BLL();
                bll._GST_Gstr7.ID = summary.ID;
                bll._GST_Gstr7.DeleteRow = ConstantLookup.ConstantLookup2(1428188);
                bll.AddRecord();
                bll.ResetRecord();
                if (bll.SaveRecords(ref ws))
                {
                    try
                    {
                        ArrayList queries = new ArrayList();
                        // Single quotes in the client address and the user name are doubled, the
                        // usual escaping for text placed inside quoted SQL literals; the other
                        // pieces are ids, the current time and looked-up text.
                        string clientAddress = Convert.ToString(TextNormalizer.ClientAddress()).Replace("'", "''");
                        DateTime now = DateTime.Now;
                        string actionTime = now.ToString();
                        long userId = GlobalVariable.Global_UserId;
                        string userName = Convert.ToString(GlobalVariable.Global_UserName).Replace("'", "''");
                        int status = ConstantLookup.ConstantLookup2(1428192);
                        string action = StringTable.LookupString(1183552);
                        // The audit statement is one string joined from looked-up fragments and
                        // the values above, with slot positions taken from lookups.
                        object[] parts = new object[ConstantLookup.ConstantLookup2(1428196)];
                        parts[ConstantLookup.ConstantLookup2(1428200)] = StringTable.LookupString(436566);
                        parts[ConstantLookup.ConstantLookup2(1428204)] = asseessid;
                        parts[ConstantLookup.ConstantLookup2(1428208)] = StringTable.LookupString(103359);
                        parts[ConstantLookup.ConstantLookup2(1428212)] = promiseid;
                        parts[ConstantLookup.ConstantLookup2(1428216)] = StringTable.LookupString(103359);
                        parts[ConstantLookup.ConstantLookup2(1428220)] = fYear;
                        parts[ConstantLookup.ConstantLookup2(1428224)] = StringTable.LookupString(103359);
                        parts[ConstantLookup.ConstantLookup2(1428228)] = monthId;
                        parts[ConstantLookup.ConstantLookup2(1428232)] = StringTable.LookupString(103359);
                        parts[ConstantLookup.ConstantLookup2(1428236)] = userId;
                        parts[ConstantLookup.ConstantLookup2(1428240)] = StringTable.LookupString(115043);
                        parts[ConstantLookup.ConstantLookup2(1428244)] = userName;
                        parts[ConstantLookup.ConstantLookup2(1428248)] = StringTable.LookupString(115031);
                        parts[ConstantLookup.ConstantLookup2(1428252)] = actionTime;
                        parts[ConstantLookup.ConstantLookup2(1428256)] = StringTable.LookupString(115031);
                        parts[ConstantLookup.ConstantLookup2(1428260)] = action;
                        parts[ConstantLookup.ConstantLookup2(1428264)] = StringTable.LookupString(115038);
                        parts[ConstantLookup.ConstantLookup2(1428268)] = status;
                        parts[ConstantLookup.ConstantLookup2(1428272)] = StringTable.LookupString(115043);
                        parts[ConstantLookup.ConstantLookup2(1428276)] = clientAddress;
                        parts[ConstantLookup.ConstantLookup2(1428280)] = StringTable.LookupString(296712);
                        queries.Add(string.Concat(parts));
                        // A failed audit write only shows a message; the stored delete is already
                        // saved, and the sheet row is still removed below.
                        if (!Singleton2516.ExecuteQueries(InstanceHolder02911.ConnectionString(), queries, ref ws))
                        {
                            MessageBox.Show(ws.Message, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1428284), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1428288));
                        }
                        queries = null;
                    }
                    catch (Exception)
                    {
                        MessageBox.Show(ws.Message, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1428292), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1428296));
                    }
                    // Removes the sheet row at the unadjusted selectedrow index without reloading
                    // from storage.
                    ReoSheet.DeleteRows(selectedrow, ConstantLookup.ConstantLookup2(1428300));
                    MessageBox.Show(StringTable.LookupString(436824), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1428304), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1428308));
                    bll = null;
                    return;
                }
                MessageBox.Show(ws.Message, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1428312), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1428316));
                return;
            }
            loadgridsummary();
        }

        /// <summary>
        /// Builds the return file from stored data, not from the sheet, so unsaved edits are not
        /// included. A demo installation only shows the demo form. The file is offered only when
        /// either of two named tables in the fetched data has rows past a looked-up count, and the
        /// exporter then receives the ids, the period and the chosen file name.
        /// </summary>
        private void generateFileButton_Click(object sender, EventArgs e)
        {
            if (GlobalVariable.IsDemo)
            {
                Singleton3214.CreateDemoForm().ShowDialog();
                return;
            }
            StatusBar.ShowWait();
            StatusBar.SetTitle(StringTable.LookupString(153495));
            StatusBar.SetMessage(StringTable.LookupString(68826));
            bll = new GSTBLL.Gst_GSTR7_BLL();
            DataSet returnData = bll.GetGstr7Details(asseessid, promiseid, fYear, monthId, ref ws);
            bll = null;
            if (returnData != null
                && (returnData.Tables[StringTable.LookupString(436045)] != null && returnData.Tables[StringTable.LookupString(436045)].Rows.Count > ConstantLookup.ConstantLookup2(1428320)
                    || returnData.Tables[StringTable.LookupString(436064)] != null && returnData.Tables[StringTable.LookupString(436064)].Rows.Count > ConstantLookup.ConstantLookup2(1428324)))
            {
                string[] nameParts = new string[ConstantLookup.ConstantLookup2(1428328)];
                nameParts[ConstantLookup.ConstantLookup2(1428332)] = StringTable.LookupString(1182004);
                nameParts[ConstantLookup.ConstantLookup2(1428336)] = Sentinel4173.CurrentSessionKey();
                nameParts[ConstantLookup.ConstantLookup2(1428340)] = StringTable.LookupString(152444);
                nameParts[ConstantLookup.ConstantLookup2(1428344)] = monthId.ToString(StringTable.LookupString(73135));
                nameParts[ConstantLookup.ConstantLookup2(1428348)] = fYear.ToString(StringTable.LookupString(83281));
                // The default name joins a looked-up prefix, the session key, a separator, and the
                // month and year formatted by looked-up patterns; a blank name from the dialog
                // skips the export.
                string fileName = TextNormalizer.GetSaveFileName(string.Concat(nameParts), StringTable.LookupString(116687), StringTable.LookupString(152447));
                if (fileName != "")
                {
                    StatusBar.SetMessage(StringTable.LookupString(1183591));
                    ReturnFileExporter exporter = new ReturnFileExporter();
                    exporter.Export(asseessid, promiseid, fYear, monthId, fileName);
                }
            }
            else
            {
                MessageBox.Show(StringTable.LookupString(1183628), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1428352), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1428356));
            }
            StatusBar.HideWait();
        }

        /// <summary>
        /// Deletes the stored rows shown on the sheet in one batch: each GSTIN cell from a
        /// looked-up first row through RowCount whose Tag holds a record with a non-zero ID queues
        /// a delete. With nothing queued it only reloads the sheet. After a successful save it
        /// writes one audit entry, whose action text depends on whether the count equals a
        /// looked-up value, and reloads.
        /// </summary>
        private void deleteAllMenuItem_Click(object sender, EventArgs e)
        {
            if ((int)MessageBox.Show(StringTable.LookupString(436264), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1428360), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1428364), (MessageBoxDefaultButton)ConstantLookup.ConstantLookup2(1428368)) == ConstantLookup.ConstantLookup2(1428372))
            {
                int deletedCount = ConstantLookup.ConstantLookup2(1428376);
                bll = new GSTBLL.Gst_GSTR7_BLL();
                int row = ConstantLookup.ConstantLookup2(1428380);
                while (row <= ReoSheet.RowCount)
                {
                    PartywiseSaleSummary summary = (PartywiseSaleSummary)SheetCell(StringTable.LookupString(166713), row).Tag;
                    if (summary != null && summary.ID != 0L)
                    {
                        bll._GST_Gstr7.ID = summary.ID;
                        bll._GST_Gstr7.DeleteRow = ConstantLookup.ConstantLookup2(1428384);
                        bll.AddRecord();
                        bll.ResetRecord();
                        deletedCount += ConstantLookup.ConstantLookup2(1428388);
                    }
                    row += ConstantLookup.ConstantLookup2(1428392);
                }
                if (deletedCount > ConstantLookup.ConstantLookup2(1428396))
                {
                    if (bll.SaveRecords(ref ws))
                    {
                        try
                        {
                            ArrayList queries = new ArrayList();
                            string clientAddress = Convert.ToString(TextNormalizer.ClientAddress()).Replace("'", "''");
                            DateTime now = DateTime.Now;
                            string actionTime = now.ToString();
                            long userId = GlobalVariable.Global_UserId;
                            string userName = Convert.ToString(GlobalVariable.Global_UserName).Replace("'", "''");
                            int status = ConstantLookup.ConstantLookup2(1428400);
                            string action = deletedCount == ConstantLookup.ConstantLookup2(1428404) ? StringTable.LookupString(1183552) : StringTable.LookupString(1183673);
                            object[] parts = new object[ConstantLookup.ConstantLookup2(1428408)];
                            parts[ConstantLookup.ConstantLookup2(1428412)] = StringTable.LookupString(436566);
                            parts[ConstantLookup.ConstantLookup2(1428416)] = asseessid;
                            parts[ConstantLookup.ConstantLookup2(1428420)] = StringTable.LookupString(103359);
                            parts[ConstantLookup.ConstantLookup2(1428424)] = promiseid;
                            parts[ConstantLookup.ConstantLookup2(1428428)] = StringTable.LookupString(103359);
                            parts[ConstantLookup.ConstantLookup2(1428432)] = fYear;
                            parts[ConstantLookup.ConstantLookup2(1428436)] = StringTable.LookupString(103359);
                            parts[ConstantLookup.ConstantLookup2(1428440)] = monthId;
                            parts[ConstantLookup.ConstantLookup2(1428444)] = StringTable.LookupString(103359);
                            parts[ConstantLookup.ConstantLookup2(1428448)] = userId;
                            parts[ConstantLookup.ConstantLookup2(1428452)] = StringTable.LookupString(115043);
                            parts[ConstantLookup.ConstantLookup2(1428456)] = userName;
                            parts[ConstantLookup.ConstantLookup2(1428460)] = StringTable.LookupString(115031);
                            parts[ConstantLookup.ConstantLookup2(1428464)] = actionTime;
                            parts[ConstantLookup.ConstantLookup2(1428468)] = StringTable.LookupString(115031);
                            parts[ConstantLookup.ConstantLookup2(1428472)] = action;
                            parts[ConstantLookup.ConstantLookup2(1428476)] = StringTable.LookupString(115038);
                            parts[ConstantLookup.ConstantLookup2(1428480)] = status;
                            parts[ConstantLookup.ConstantLookup2(1428484)] = StringTable.LookupString(115043);
                            parts[ConstantLookup.ConstantLookup2(1428488)] = clientAddress;
                            parts[ConstantLookup.ConstantLookup2(1428492)] = StringTable.LookupString(296712);
                            queries.Add(string.Concat(parts));
                            if (!Singleton2516.ExecuteQueries(InstanceHolder02911.ConnectionString(), queries, ref ws))
                            {
                                MessageBox.Show(ws.Message, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1428496), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1428500));
                            }
                            queries = null;
                        }
                        catch (Exception)
                        {
                            MessageBox.Show(ws.Message, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1428504), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1428508));
                        }
                        loadgridsummary();
                        bll = null;
                        // The list is left null after the reload; SaveRows and CheckDuplicates
                        // check for null, and the next submit rebuilds it in ValidateGrid.
                        m_qryBuilList = null;
                        MessageBox.Show(StringTable.LookupString(1183718), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1428512), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1428516));
                        return;
                    }
                    MessageBox.Show(ws.Message, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1428520), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1428524));
                    return;
                }
                loadgridsummary();
            }
        }

        /// <summary>
        /// Opens the return summary form for the same context, passing the year before the month.
        /// </summary>
        private void btngstr7_D_Click(object sender, EventArgs e)
        {
            frm_gst7ReturnSummary summaryForm = new frm_gst7ReturnSummary();
            summaryForm.SendOption(asseessid, promiseid, fYear, monthId);
            summaryForm.ShowDialog();
        }

        private void Gstr7Form_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Ends any cell edit still open when focus leaves the grid, so a value being typed is
        /// settled before a button handler reads the sheet.
        /// </summary>
        private void grid_main_Leave(object sender, EventArgs e)
        {
            ReoSheet.EndEdit((EndEditReason)ConstantLookup.ConstantLookup2(1428528));
        }

        /// <summary>
        /// Saves the sheet as a report in two steps: ReoGrid writes the file in a looked-up format,
        /// then Excel opens it through interop, deletes a looked-up range, saves and closes. Each
        /// COM object is released in turn and Excel is quit; if anything throws after Excel starts,
        /// the catch quits that instance.
        /// </summary>
        private void reportButton_Click(object sender, EventArgs e)
        {
            StatusBar.ShowWait();
            StatusBar.SetTitle(StringTable.LookupString(384157));
            StatusBar.SetMessage(StringTable.LookupString(114449));
            SaveFileDialog saveDialog = new SaveFileDialog();
            saveDialog.Filter = StringTable.LookupString(358537);
            if ((int)saveDialog.ShowDialog() == ConstantLookup.ConstantLookup2(1428532))
            {
                ReoGridControl grid = grid_main;
                // The worksheet name and one header are changed before saving, so the file carries
                // them, and the sheet on screen keeps them afterwards.
                grid.CurrentWorksheet.Name = StringTable.LookupString(118073);
                SetHeader(StringTable.LookupString(293515), StringTable.LookupString(379540), (ushort)ConstantLookup.ConstantLookup2(1428536), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1428540), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1428544));
                grid.Save(saveDialog.FileName, (unvell.ReoGrid.IO.FileFormat)ConstantLookup.ConstantLookup2(1428548));
                Excel.Application xlApp = null;
                try
                {
                    xlApp = new Excel.Application();
                    // Every optional Workbooks.Open argument is passed as Type.Missing, the
                    // interop way of leaving it at Excel's default.
                    Excel.Workbook xlWorkbook = xlApp.Workbooks.Open(saveDialog.FileName, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing);
                    Excel.Sheets sheets = xlWorkbook.Worksheets;
                    Excel.Worksheet MExceSheet = (Excel.Worksheet)sheets[ConstantLookup.ConstantLookup2(1428556)];
                    MExceSheet.Select(System.Type.Missing);
                    Excel.Range rangeCol = MExceSheet.get_Range(StringTable.LookupString(1009494), System.Type.Missing);
                    rangeCol.Borders.LineStyle = (BorderLineStyle)ConstantLookup.ConstantLookup2(1428560);
                    rangeCol.Delete((Excel.XlDeleteShiftDirection)ConstantLookup.ConstantLookup2(1428564));
                    releaseObject(rangeCol);
                    releaseObject(MExceSheet);
                    xlWorkbook.Save();
                    xlWorkbook.Close(System.Type.Missing, System.Type.Missing, System.Type.Missing);
                    releaseObject(xlWorkbook);
                    xlApp.Quit();
                    releaseObject(xlApp);
                }
                catch
                {
                    // Cleanup runs only when Excel was started; turning off alerts keeps Quit from
                    // stopping at a save prompt.
                    if (xlApp != null)
                    {
                        xlApp.DisplayAlerts = false;
                        xlApp.Quit();
                        releaseObject(xlApp);
                    }
                }
            }
            StatusBar.HideWait();
            MessageBox.Show(StringTable.LookupString(384206), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1428568), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1428572));
        }

        /// <summary>
        /// Releases a COM wrapper with Marshal.ReleaseComObject and forces a garbage collection; a
        /// failed release is shown to the user instead of thrown.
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
                MessageBox.Show(StringTable.LookupString(360628) + Convert.ToString(ex));
            }
            finally
            {
                obj = null;
                GC.Collect();
            }
        }

        /// <summary>
        /// Opens the return status view for this form's period and ids, with a looked-up return
        /// type.
        /// </summary>
        private void returnStatusButton_Click(object sender, EventArgs e)
        {
            StatusBar.OpenReturnStatus(fYear, monthId, asseessid, promiseid, (ReturnType)ConstantLookup.ConstantLookup2(1428576), ConstantLookup.ConstantLookup2(1428580));
        }

        /// <summary>
        /// Opens the general summary only when a premise is selected, judged by PremiseId passing a
        /// looked-up threshold; otherwise the premise prompt appears.
        /// </summary>
        private void summaryButton_Click(object sender, EventArgs e)
        {
            if (SharedInstanceHolder258.PremiseId() > ConstantLookup.ConstantLookup2(1428584))
            {
                StatusBar.OpenSummary();
                return;
            }
            StatusBar.ShowPremiseRequired();
        }

        private void pnlQry_Paint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// Opens the section-wise summary; unlike btngstr7_D_Click, this form receives the month
        /// before the year.
        /// </summary>
        private void sectionSummaryButton_Click(object sender, EventArgs e)
        {
            frm_Gstr7_SecwiseSummary summaryForm = new frm_Gstr7_SecwiseSummary();
            summaryForm.SendOption(asseessid, promiseid, monthId, fYear);
            summaryForm.ShowDialog();
        }

        /// <summary>
        /// Fills ExpT1 with unit codes for the premise. Success of each fetch is read from
        /// ws.ErrorCode matching a looked-up code, and units are fetched only when the premise
        /// table has rows. The unit query gets a looked-up id for one user type and the current
        /// user's id otherwise. Codes already present are skipped, because Hashtable.Add throws on
        /// a duplicate key; the stored value is a constant and is never read.
        /// </summary>
        private void LoadUnits()
        {
            GSTBLL.GST_PremiseMaster_BLL premiseBll = new GSTBLL.GST_PremiseMaster_BLL();
            DataSet premiseData = premiseBll.GetPremiseDetails(promiseid, ConstantLookup.ConstantLookup2(1428588), ref ws);
            if (ws.ErrorCode == StringTable.LookupString(83806))
            {
                if (premiseData != null && premiseData.Tables != null && premiseData.Tables.Count > ConstantLookup.ConstantLookup2(1428592)
                    && premiseData.Tables[StringTable.LookupString(428999)] != null
                    && premiseData.Tables[StringTable.LookupString(428999)].Rows.Count > ConstantLookup.ConstantLookup2(1428596))
                {
                    DataSet unitData = premiseBll.GetUnitDetails(promiseid, (int)GlobalVariable.Global_UserType == ConstantLookup.ConstantLookup2(1428600) ? ConstantLookup.ConstantLookup2(1428604) : GlobalVariable.Global_UserId, ref ws);
                    if (ws.ErrorCode == StringTable.LookupString(83806))
                    {
                        if (unitData != null && unitData.Tables != null && unitData.Tables.Count > ConstantLookup.ConstantLookup2(1428608)
                            && unitData.Tables[StringTable.LookupString(429042)] != null
                            && unitData.Tables[StringTable.LookupString(429042)].Rows.Count > ConstantLookup.ConstantLookup2(1428612))
                        {
                            foreach (DataRow unitRow in unitData.Tables[StringTable.LookupString(429042)].Rows)
                            {
                                if (!ExpT1.ContainsKey(unitRow[StringTable.LookupString(379415)]))
                                {
                                    ExpT1.Add(unitRow[StringTable.LookupString(379415)], ConstantLookup.ConstantLookup2(1428616));
                                }
                            }
                        }
                    }
                    else
                    {
                        MessageBox.Show(ws.Message, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1428620), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1428624));
                    }
                    premiseBll = null;
                }
            }
        }

        /// <summary>
        /// Opens the saved summary with context from the shared holders rather than this form's
        /// fields, and reloads the sheet when that form reports a deletion.
        /// </summary>
        private void savedSummaryButton_Click(object sender, EventArgs e)
        {
            if (SharedInstanceHolder258.PremiseId() > ConstantLookup.ConstantLookup2(1428628))
            {
                FrmGSTR7Summary summaryForm = new FrmGSTR7Summary();
                summaryForm.SendOption(SharedInstanceHolder276.AssesseeId(), SharedInstanceHolder258.PremiseId(), SharedInstanceHolder294.FinancialYear(), Marker3943.MonthId(), StringTable.LookupString(118073));
                summaryForm.ShowDialog();
                if (summaryForm.RecordDeleteStatus)
                {
                    loadgridsummary();
                }
            }
            else
            {
                StatusBar.ShowPremiseRequired();
            }
        }

        /// <summary>
        /// Only files whose extension, upper-cased and with the leading dot that Path.GetExtension
        /// returns, matches one of two looked-up values go to ImportExcel; any other file is
        /// ignored without a message.
        /// </summary>
        private void importButton_Click(object sender, EventArgs e)
        {
            OpenFileDialog openDialog = new OpenFileDialog();
            openDialog.Title = StringTable.LookupString(100726);
            openDialog.Filter = StringTable.LookupString(121809);
            if ((int)openDialog.ShowDialog() == ConstantLookup.ConstantLookup2(1428632))
            {
                if (openDialog.FileName.Trim() != "")
                {
                    if (Path.GetExtension(openDialog.FileName).ToUpper() == StringTable.LookupString(121864) || Path.GetExtension(openDialog.FileName).ToUpper() == StringTable.LookupString(121873))
                    {
                        ImportExcel(Convert.ToString(openDialog.FileName));
                    }
                }
            }
        }

        /// <summary>
        /// Reads rows from a looked-up sheet of an Excel file over OleDb and appends them to the
        /// grid. The connection is first tried with one provider string; on any failure the error
        /// is logged and, unless the string already holds a looked-up marker, a second string is
        /// used and the attempt repeats. Imported rows are written as values only, with no Tag, so
        /// ValidateGrid treats them as new.
        /// </summary>
        private void ImportExcel(string filePath)
        {
            DataTable importTable = new DataTable();
            List<PartywiseSaleSummary> imported = new List<PartywiseSaleSummary>();
            try
            {
                using (OleDbConnection connection = new OleDbConnection())
                {
                    SheetFilter filter = new SheetFilter();
                    filter.SheetName = StringTable.LookupString(118073);
                    connection.ConnectionString = string.Concat(StringTable.LookupString(121934), filePath, StringTable.LookupString(122027));
                    while (true)
                    {
                        try
                        {
                            connection.Open();
                            DataTable schema = connection.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                            connection.Close();
                            // The schema is read and the connection closed before querying, and
                            // filter.Matches is the predicate that decides whether the wanted
                            // sheet is present. Fill opens the closed connection itself and closes
                            // it again afterwards.
                            if (schema.AsEnumerable().ToList().Exists(new Predicate<DataRow>(filter.Matches)))
                            {
                                StatusBar.ShowWait();
                                StatusBar.SetTitle(StringTable.LookupString(71368));
                                StatusBar.SetMessage(StringTable.LookupString(52926));
                                using (OleDbCommand command = new OleDbCommand())
                                {
                                    command.CommandText = string.Concat(StringTable.LookupString(122120), filter.SheetName, StringTable.LookupString(1183771));
                                    command.Connection = connection;
                                    using (OleDbDataAdapter adapter = new OleDbDataAdapter())
                                    {
                                        adapter.SelectCommand = command;
                                        adapter.Fill(importTable);
                                    }
                                }
                            }
                            else
                            {
                                MessageBox.Show(StringTable.LookupString(122216), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1428636), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1428640));
                            }
                            // A missing sheet shows a message and ends the loop without a retry.
                            break;
                        }
                        catch (Exception ex)
                        {
                            SingletonHolder23811.WriteLog(StringTable.LookupString(383936) + ex.Message);
                            // The loop continues only after swapping in the second connection
                            // string; a failure with a string that already holds the marker breaks
                            // out, and nothing is imported.
                            if (!connection.ConnectionString.ToUpper().Contains(StringTable.LookupString(122310).ToUpper()))
                            {
                                connection.ConnectionString = string.Concat(StringTable.LookupString(122375), filePath, StringTable.LookupString(122466));
                                continue;
                            }
                            break;
                        }
                    }
                }
                if (importTable.Rows.Count > ConstantLookup.ConstantLookup2(1428644))
                {
                    object[] logParts = new object[ConstantLookup.ConstantLookup2(1428648)];
                    logParts[ConstantLookup.ConstantLookup2(1428652)] = StringTable.LookupString(1183850);
                    logParts[ConstantLookup.ConstantLookup2(1428656)] = importTable.Rows.Count;
                    logParts[ConstantLookup.ConstantLookup2(1428660)] = StringTable.LookupString(85461);
                    DateTime now = DateTime.Now;
                    logParts[ConstantLookup.ConstantLookup2(1428664)] = now.ToString(StringTable.LookupString(397828));
                    SingletonHolder23811.WriteLog(string.Concat(logParts));
                    if (importTable != null && importTable.Rows.Count > ConstantLookup.ConstantLookup2(1428668))
                    {
                        // Finds where to append: scanning down the GSTIN column from a looked-up
                        // row, targetRow moves past each filled row and the scan stops at the
                        // first empty one, so imported rows start right after the first unbroken
                        // run of filled rows.
                        int targetRow = ConstantLookup.ConstantLookup2(1428672);
                        int row = ConstantLookup.ConstantLookup2(1428676);
                        while (row <= ReoSheet.MaxContentRow)
                        {
                            if (Convert.ToString(SheetCell(StringTable.LookupString(166713), row).DisplayText) == "")
                            {
                                break;
                            }
                            targetRow = row + ConstantLookup.ConstantLookup2(1428680);
                            row += ConstantLookup.ConstantLookup2(1428684);
                        }
                        // Source columns are read by looked-up ordinal positions, not by header
                        // names. Convert.ToDecimal throws on DBNull, so one empty amount or tax
                        // cell stops the whole import before any row is written; the outer catch
                        // logs it, and the final message then reports 0 rows.
                        List<PartywiseSaleSummary> rows = importTable.AsEnumerable().Cast<DataRow>().Select(dr =>
                        {
                            PartywiseSaleSummary summary = new PartywiseSaleSummary();
                            summary.GSTIN = Convert.ToString(dr[ConstantLookup.ConstantLookup2(1755868)]);
                            summary.Amount = Convert.ToDecimal(dr[ConstantLookup.ConstantLookup2(1755872)]);
                            summary.IGST = Convert.ToDecimal(dr[ConstantLookup.ConstantLookup2(1755876)]);
                            summary.CGST = Convert.ToDecimal(dr[ConstantLookup.ConstantLookup2(1755880)]);
                            summary.SGST = Convert.ToDecimal(dr[ConstantLookup.ConstantLookup2(1755884)]);
                            summary.DocumentNo = Convert.ToString(dr[ConstantLookup.ConstantLookup2(1755888)]);
                            summary.DocumentDate = Convert.ToString(dr[ConstantLookup.ConstantLookup2(1755892)]);
                            summary.UnitCode = Convert.ToString(dr[ConstantLookup.ConstantLookup2(1755896)]);
                            return summary;
                        }).ToList();
                        imported.AddRange(rows);
                        foreach (PartywiseSaleSummary summary in rows)
                        {
                            SheetCell(StringTable.LookupString(166713), targetRow).Data = summary.GSTIN;
                            SheetCell(StringTable.LookupString(166716), targetRow).Data = summary.Amount;
                            SheetCell(StringTable.LookupString(96867), targetRow).Data = summary.IGST;
                            SheetCell(StringTable.LookupString(163497), targetRow).Data = summary.CGST;
                            SheetCell(StringTable.LookupString(166719), targetRow).Data = summary.SGST;
                            SheetCell(StringTable.LookupString(122602), targetRow).Data = summary.DocumentNo;
                            SheetCell(StringTable.LookupString(204855), targetRow).Data = summary.DocumentDate;
                            SheetCell(StringTable.LookupString(293787), targetRow).Data = summary.UnitCode;
                            targetRow += ConstantLookup.ConstantLookup2(1428688);
                        }
                    }
                    now = DateTime.Now;
                    SingletonHolder23811.WriteLog(StringTable.LookupString(1008916) + now.ToString());
                    GC.Collect();
                }
            }
            catch (Exception ex)
            {
                SingletonHolder23811.WriteLog(StringTable.LookupString(383936) + ex.Message);
            }
            // Runs after success or after a caught failure; the count is imported.Count, the
            // number of rows converted from the file. HideWait runs even when ShowWait never did.
            TextNormalizer.ShowInfo(string.Format(StringTable.LookupString(475477), imported.Count), StringTable.LookupString(54827));
            StatusBar.HideWait();
        }

        /// <summary>
        /// Copies a template file kept in the application folder to the chosen path, overwriting by
        /// a looked-up flag; when the template is missing only a message appears.
        /// </summary>
        private void templateButton_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveDialog = new SaveFileDialog();
            saveDialog.FileName = StringTable.LookupString(1183977);
            saveDialog.Filter = StringTable.LookupString(234778);
            if ((int)saveDialog.ShowDialog() == ConstantLookup.ConstantLookup2(1428692))
            {
                if (saveDialog.FileName != "")
                {
                    if (File.Exists(Application.StartupPath + StringTable.LookupString(1184006)))
                    {
                        File.Copy(Application.StartupPath + StringTable.LookupString(1184006), saveDialog.FileName, ConstantLookup.ConstantLookup2(1428696) != 0);
                        MessageBox.Show(StringTable.LookupString(236242));
                    }
                    else
                    {
                        MessageBox.Show(StringTable.LookupString(234983), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1428700), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1428704));
                    }
                }
            }
        }

        /// <summary>
        /// Disposes the designer component container, which owns cmsGstr7, before the base form
        /// cleanup.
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
        /// Creates and lays out the controls: the grid sits in gridGroup inside the top panel of
        /// splitContainer, the error list and the link panel share the bottom panel, and the
        /// buttons and labels sit in their own group boxes. errorList is linked to grid_main
        /// through its ReoGrid property. Most buttons, both menu items, the grid's Leave event and
        /// the form's Load event are wired here, while the mouse handler is attached later in
        /// Sendoption.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Gstr7Form));
            gridGroup = new GroupBox();
            grid_main = new ReoGridControl();
            splitContainer = new SplitContainer();
            errorList = new ErrorList();
            pnlQry = new Panel();
            firstLink = new LinkLabel();
            toggleErrorsLink = new LinkLabel();
            errorsTitleLabel = new Label();
            secondLink = new LinkLabel();
            viewButton = new Button();
            exportButton = new Button();
            helpButton = new Button();
            submitButton = new Button();
            statusLabel = new Label();
            buttonGroup = new GroupBox();
            templateButton = new Button();
            importButton = new Button();
            savedSummaryButton = new Button();
            btngstr7_D = new Button();
            generateFileButton = new Button();
            summaryButton = new Button();
            returnStatusButton = new Button();
            reportButton = new Button();
            sectionSummaryButton = new Button();
            periodLabel = new Label();
            monthLabel = new Label();
            yearLabel = new Label();
            gstinLabel = new Label();
            userLabel = new Label();
            premiseLabel = new Label();
            dateLabel = new Label();
            fileNameLabel = new Label();
            captionLabel = new Label();
            infoGroup = new GroupBox();
            deleteRowMenuItem = new ToolStripMenuItem();
            cmsGstr7 = new ContextMenuStrip(components);
            deleteAllMenuItem = new ToolStripMenuItem();
            gridGroup.SuspendLayout();
            ((ISupportInitialize)splitContainer).BeginInit();
            splitContainer.Panel1.SuspendLayout();
            splitContainer.Panel2.SuspendLayout();
            splitContainer.SuspendLayout();
            pnlQry.SuspendLayout();
            buttonGroup.SuspendLayout();
            infoGroup.SuspendLayout();
            cmsGstr7.SuspendLayout();
            SuspendLayout();
            // gridGroup
            gridGroup.Controls.Add(grid_main);
            gridGroup.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1428708);
            gridGroup.Location = new Point(ConstantLookup.ConstantLookup2(1428712), ConstantLookup.ConstantLookup2(1428716));
            gridGroup.Name = StringTable.LookupString(294510);
            gridGroup.Size = new Size(ConstantLookup.ConstantLookup2(1428720), ConstantLookup.ConstantLookup2(1428724));
            gridGroup.TabIndex = ConstantLookup.ConstantLookup2(1428728);
            gridGroup.TabStop = ConstantLookup.ConstantLookup2(1428732) != 0;
            // grid_main
            grid_main.BackColor = InstanceHolder3794.GridBackColor();
            grid_main.ColumnHeaderContextMenuStrip = null;
            grid_main.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1428736);
            grid_main.LeadHeaderContextMenuStrip = null;
            grid_main.Location = new Point(ConstantLookup.ConstantLookup2(1428740), ConstantLookup.ConstantLookup2(1428744));
            grid_main.Name = StringTable.LookupString(384267);
            grid_main.RowHeaderContextMenuStrip = null;
            grid_main.Script = null;
            grid_main.SheetTabContextMenuStrip = null;
            grid_main.SheetTabNewButtonVisible = ConstantLookup.ConstantLookup2(1428748) != 0;
            grid_main.SheetTabVisible = ConstantLookup.ConstantLookup2(1428752) != 0;
            grid_main.SheetTabWidth = ConstantLookup.ConstantLookup2(1428756);
            grid_main.ShowScrollEndSpacing = ConstantLookup.ConstantLookup2(1428760) != 0;
            grid_main.Size = new Size(ConstantLookup.ConstantLookup2(1428764), ConstantLookup.ConstantLookup2(1428768));
            grid_main.TabIndex = ConstantLookup.ConstantLookup2(1428772);
            grid_main.Text = StringTable.LookupString(294479);
            grid_main.Leave += new EventHandler(grid_main_Leave);
            // splitContainer
            splitContainer.BorderStyle = (BorderStyle)ConstantLookup.ConstantLookup2(1428776);
            splitContainer.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1428780);
            splitContainer.Location = new Point(ConstantLookup.ConstantLookup2(1428784), ConstantLookup.ConstantLookup2(1428788));
            splitContainer.Name = StringTable.LookupString(294783);
            splitContainer.Orientation = (Orientation)ConstantLookup.ConstantLookup2(1428792);
            splitContainer.Panel1.Controls.Add(gridGroup);
            splitContainer.Panel2.Controls.Add(errorList);
            splitContainer.Panel2.Controls.Add(pnlQry);
            splitContainer.Panel2MinSize = ConstantLookup.ConstantLookup2(1428796);
            splitContainer.Size = new Size(ConstantLookup.ConstantLookup2(1428800), ConstantLookup.ConstantLookup2(1428804));
            splitContainer.SplitterDistance = ConstantLookup.ConstantLookup2(1428808);
            splitContainer.TabIndex = ConstantLookup.ConstantLookup2(1428812);
            // errorList
            errorList.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1428816);
            errorList.Location = new Point(ConstantLookup.ConstantLookup2(1428820), ConstantLookup.ConstantLookup2(1428824));
            errorList.Margin = new Padding(ConstantLookup.ConstantLookup2(1428828));
            errorList.Name = StringTable.LookupString(294762);
            errorList.DataGrid = null;
            errorList.ReoGrid = grid_main;
            errorList.TextControl = null;
            errorList.HighlightColor = SingletonHolder05217.LinkForeColor();
            errorList.ColumnName = StringTable.LookupString(293790);
            errorList.HeaderRows = ConstantLookup.ConstantLookup2(1428832);
            errorList.TotalRows = ConstantLookup.ConstantLookup2(1428836);
            errorList.Size = new Size(ConstantLookup.ConstantLookup2(1428840), ConstantLookup.ConstantLookup2(1428844));
            errorList.TabIndex = ConstantLookup.ConstantLookup2(1428848);
            // pnlQry
            pnlQry.Controls.Add(firstLink);
            pnlQry.Controls.Add(toggleErrorsLink);
            pnlQry.Controls.Add(errorsTitleLabel);
            pnlQry.Controls.Add(secondLink);
            pnlQry.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1428852);
            pnlQry.Location = new Point(ConstantLookup.ConstantLookup2(1428856), ConstantLookup.ConstantLookup2(1428860));
            pnlQry.Name = StringTable.LookupString(294587);
            pnlQry.Size = new Size(ConstantLookup.ConstantLookup2(1428864), ConstantLookup.ConstantLookup2(1428868));
            pnlQry.TabIndex = ConstantLookup.ConstantLookup2(1428872);
            pnlQry.Paint += new PaintEventHandler(pnlQry_Paint);
            // firstLink
            firstLink.AutoSize = ConstantLookup.ConstantLookup2(1428876) != 0;
            firstLink.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1428880);
            firstLink.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatValue(1428884), (FontStyle)ConstantLookup.ConstantLookup2(1428888), (GraphicsUnit)ConstantLookup.ConstantLookup2(1428892), (byte)ConstantLookup.ConstantLookup2(1428896));
            firstLink.LinkBehavior = (LinkBehavior)ConstantLookup.ConstantLookup2(1428900);
            firstLink.Location = new Point(ConstantLookup.ConstantLookup2(1428904), ConstantLookup.ConstantLookup2(1428908));
            firstLink.Name = StringTable.LookupString(294614);
            firstLink.Size = new Size(ConstantLookup.ConstantLookup2(1428912), ConstantLookup.ConstantLookup2(1428916));
            firstLink.TabIndex = ConstantLookup.ConstantLookup2(1428920);
            firstLink.TabStop = ConstantLookup.ConstantLookup2(1428924) != 0;
            firstLink.Text = StringTable.LookupString(62610);
            firstLink.Visible = ConstantLookup.ConstantLookup2(1428928) != 0;
            // toggleErrorsLink
            toggleErrorsLink.AutoSize = ConstantLookup.ConstantLookup2(1428932) != 0;
            toggleErrorsLink.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1428936);
            toggleErrorsLink.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatValue(1428940), (FontStyle)ConstantLookup.ConstantLookup2(1428944), (GraphicsUnit)ConstantLookup.ConstantLookup2(1428948), (byte)ConstantLookup.ConstantLookup2(1428952));
            toggleErrorsLink.LinkBehavior = (LinkBehavior)ConstantLookup.ConstantLookup2(1428956);
            toggleErrorsLink.Location = new Point(ConstantLookup.ConstantLookup2(1428960), ConstantLookup.ConstantLookup2(1428964));
            toggleErrorsLink.Name = StringTable.LookupString(294635);
            toggleErrorsLink.Size = new Size(ConstantLookup.ConstantLookup2(1428968), ConstantLookup.ConstantLookup2(1428972));
            toggleErrorsLink.TabIndex = ConstantLookup.ConstantLookup2(1428976);
            toggleErrorsLink.TabStop = ConstantLookup.ConstantLookup2(1428980) != 0;
            toggleErrorsLink.Text = StringTable.LookupString(294401);
            toggleErrorsLink.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1428984);
            // errorsTitleLabel
            errorsTitleLabel.AutoSize = ConstantLookup.ConstantLookup2(1428988) != 0;
            errorsTitleLabel.BackColor = InstanceHolder36011.ControlBackColor();
            errorsTitleLabel.Cursor = SelfHolder230.HandCursor();
            errorsTitleLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatValue(1428992), (FontStyle)ConstantLookup.ConstantLookup2(1428996), (GraphicsUnit)ConstantLookup.ConstantLookup2(1429000), (byte)ConstantLookup.ConstantLookup2(1429004));
            errorsTitleLabel.ForeColor = SingletonHolder05217.LinkForeColor();
            errorsTitleLabel.Location = new Point(ConstantLookup.ConstantLookup2(1429008), ConstantLookup.ConstantLookup2(1429012));
            errorsTitleLabel.Name = StringTable.LookupString(294668);
            errorsTitleLabel.Size = new Size(ConstantLookup.ConstantLookup2(1429016), ConstantLookup.ConstantLookup2(1429020));
            errorsTitleLabel.TabIndex = ConstantLookup.ConstantLookup2(1429024);
            errorsTitleLabel.Text = StringTable.LookupString(294693);
            errorsTitleLabel.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1429028);
            // secondLink
            secondLink.AutoSize = ConstantLookup.ConstantLookup2(1429032) != 0;
            secondLink.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1429036);
            secondLink.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatValue(1429040), (FontStyle)ConstantLookup.ConstantLookup2(1429044), (GraphicsUnit)ConstantLookup.ConstantLookup2(1429048), (byte)ConstantLookup.ConstantLookup2(1429052));
            secondLink.LinkBehavior = (LinkBehavior)ConstantLookup.ConstantLookup2(1429056);
            secondLink.LinkColor = SingletonHolder05217.LinkForeColor();
            secondLink.Location = new Point(ConstantLookup.ConstantLookup2(1429060), ConstantLookup.ConstantLookup2(1429064));
            secondLink.Name = StringTable.LookupString(294714);
            secondLink.Size = new Size(ConstantLookup.ConstantLookup2(1429068), ConstantLookup.ConstantLookup2(1429072));
            secondLink.TabIndex = ConstantLookup.ConstantLookup2(1429076);
            secondLink.TabStop = ConstantLookup.ConstantLookup2(1429080) != 0;
            secondLink.Text = StringTable.LookupString(294751);
            // viewButton
            viewButton.BackColor = InstanceHolder36011.ControlBackColor();
            viewButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(1429084), (FontStyle)ConstantLookup.ConstantLookup2(1429088), (GraphicsUnit)ConstantLookup.ConstantLookup2(1429092), (byte)ConstantLookup.ConstantLookup2(1429096));
            viewButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1429100);
            viewButton.Location = new Point(ConstantLookup.ConstantLookup2(1429104), ConstantLookup.ConstantLookup2(1429108));
            viewButton.Name = StringTable.LookupString(399019);
            viewButton.Size = new Size(ConstantLookup.ConstantLookup2(1429112), ConstantLookup.ConstantLookup2(1429116));
            viewButton.TabIndex = ConstantLookup.ConstantLookup2(1429120);
            viewButton.Text = StringTable.LookupString(399064);
            viewButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1429124) != 0;
            viewButton.Visible = ConstantLookup.ConstantLookup2(1429128) != 0;
            // exportButton
            exportButton.BackColor = InstanceHolder36011.ControlBackColor();
            exportButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(1429132), (FontStyle)ConstantLookup.ConstantLookup2(1429136), (GraphicsUnit)ConstantLookup.ConstantLookup2(1429140), (byte)ConstantLookup.ConstantLookup2(1429144));
            exportButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1429148);
            exportButton.Location = new Point(ConstantLookup.ConstantLookup2(1429152), ConstantLookup.ConstantLookup2(1429156));
            exportButton.Name = StringTable.LookupString(398943);
            exportButton.Size = new Size(ConstantLookup.ConstantLookup2(1429160), ConstantLookup.ConstantLookup2(1429164));
            exportButton.TabIndex = ConstantLookup.ConstantLookup2(1429168);
            exportButton.Text = StringTable.LookupString(398974);
            exportButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1429172) != 0;
            exportButton.Visible = ConstantLookup.ConstantLookup2(1429176) != 0;
            // helpButton
            helpButton.BackColor = InstanceHolder36011.ControlBackColor();
            helpButton.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1429180);
            helpButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(1429184), (FontStyle)ConstantLookup.ConstantLookup2(1429188), (GraphicsUnit)ConstantLookup.ConstantLookup2(1429192), (byte)ConstantLookup.ConstantLookup2(1429196));
            helpButton.Image = (Image)resources.GetObject(StringTable.LookupString(398912));
            helpButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1429200);
            helpButton.Location = new Point(ConstantLookup.ConstantLookup2(1429204), ConstantLookup.ConstantLookup2(1429208));
            helpButton.Name = StringTable.LookupString(277123);
            helpButton.Size = new Size(ConstantLookup.ConstantLookup2(1429212), ConstantLookup.ConstantLookup2(1429216));
            helpButton.TabIndex = ConstantLookup.ConstantLookup2(1429220);
            helpButton.Text = StringTable.LookupString(351741);
            helpButton.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1429224);
            helpButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1429228) != 0;
            helpButton.Click += new EventHandler(helpButton_Click);
            // submitButton
            submitButton.BackColor = InstanceHolder36011.ControlBackColor();
            submitButton.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1429232);
            submitButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(1429236), (FontStyle)ConstantLookup.ConstantLookup2(1429240), (GraphicsUnit)ConstantLookup.ConstantLookup2(1429244), (byte)ConstantLookup.ConstantLookup2(1429248));
            submitButton.Image = (Image)resources.GetObject(StringTable.LookupString(384398));
            submitButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1429252);
            submitButton.Location = new Point(ConstantLookup.ConstantLookup2(1429256), ConstantLookup.ConstantLookup2(1429260));
            submitButton.Name = StringTable.LookupString(281641);
            submitButton.Size = new Size(ConstantLookup.ConstantLookup2(1429264), ConstantLookup.ConstantLookup2(1429268));
            submitButton.TabIndex = ConstantLookup.ConstantLookup2(1429272);
            submitButton.Text = StringTable.LookupString(281658);
            submitButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1429276) != 0;
            submitButton.Click += new EventHandler(submitButton_Click);
            // statusLabel
            statusLabel.AutoSize = ConstantLookup.ConstantLookup2(1429280) != 0;
            statusLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatValue(1429284), (FontStyle)ConstantLookup.ConstantLookup2(1429288), (GraphicsUnit)ConstantLookup.ConstantLookup2(1429292), (byte)ConstantLookup.ConstantLookup2(1429296));
            statusLabel.ForeColor = SingletonHolder05217.LinkForeColor();
            statusLabel.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1429300);
            statusLabel.Location = new Point(ConstantLookup.ConstantLookup2(1429304), ConstantLookup.ConstantLookup2(1429308));
            statusLabel.Name = StringTable.LookupString(398897);
            statusLabel.Size = new Size(ConstantLookup.ConstantLookup2(1429312), ConstantLookup.ConstantLookup2(1429316));
            statusLabel.TabIndex = ConstantLookup.ConstantLookup2(1429320);
            statusLabel.Text = StringTable.LookupString(71218);
            statusLabel.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1429324);
            // buttonGroup
            buttonGroup.Controls.Add(templateButton);
            buttonGroup.Controls.Add(importButton);
            buttonGroup.Controls.Add(savedSummaryButton);
            buttonGroup.Controls.Add(btngstr7_D);
            buttonGroup.Controls.Add(generateFileButton);
            buttonGroup.Controls.Add(summaryButton);
            buttonGroup.Controls.Add(returnStatusButton);
            buttonGroup.Controls.Add(reportButton);
            buttonGroup.Controls.Add(sectionSummaryButton);
            buttonGroup.Controls.Add(statusLabel);
            buttonGroup.Controls.Add(submitButton);
            buttonGroup.Controls.Add(helpButton);
            buttonGroup.Controls.Add(exportButton);
            buttonGroup.Controls.Add(viewButton);
            buttonGroup.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1429328);
            buttonGroup.Location = new Point(ConstantLookup.ConstantLookup2(1429332), ConstantLookup.ConstantLookup2(1429336));
            buttonGroup.Name = StringTable.LookupString(59358);
            buttonGroup.Size = new Size(ConstantLookup.ConstantLookup2(1429340), ConstantLookup.ConstantLookup2(1429344));
            buttonGroup.TabIndex = ConstantLookup.ConstantLookup2(1429348);
            buttonGroup.TabStop = ConstantLookup.ConstantLookup2(1429352) != 0;
            // templateButton
            templateButton.BackColor = InstanceHolder36011.ControlBackColor();
            templateButton.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1429356);
            templateButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(1429360), (FontStyle)ConstantLookup.ConstantLookup2(1429364), (GraphicsUnit)ConstantLookup.ConstantLookup2(1429368), (byte)ConstantLookup.ConstantLookup2(1429372));
            templateButton.Image = Marker4173.TemplateImage();
            templateButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1429376);
            templateButton.Location = new Point(ConstantLookup.ConstantLookup2(1429380), ConstantLookup.ConstantLookup2(1429384));
            templateButton.Name = StringTable.LookupString(1011527);
            templateButton.Size = new Size(ConstantLookup.ConstantLookup2(1429388), ConstantLookup.ConstantLookup2(1429392));
            templateButton.TabIndex = ConstantLookup.ConstantLookup2(1429396);
            templateButton.Text = StringTable.LookupString(237667);
            templateButton.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1429400);
            templateButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1429404) != 0;
            templateButton.Click += new EventHandler(templateButton_Click);
            // importButton
            importButton.BackColor = InstanceHolder36011.ControlBackColor();
            importButton.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1429408);
            importButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(1429412), (FontStyle)ConstantLookup.ConstantLookup2(1429416), (GraphicsUnit)ConstantLookup.ConstantLookup2(1429420), (byte)ConstantLookup.ConstantLookup2(1429424));
            importButton.Image = SingletonHolder3468.ExcelImage();
            importButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1429428);
            importButton.Location = new Point(ConstantLookup.ConstantLookup2(1429432), ConstantLookup.ConstantLookup2(1429436));
            importButton.Name = StringTable.LookupString(384333);
            importButton.Size = new Size(ConstantLookup.ConstantLookup2(1429440), ConstantLookup.ConstantLookup2(1429444));
            importButton.TabIndex = ConstantLookup.ConstantLookup2(1429448);
            importButton.Text = StringTable.LookupString(1184063);
            importButton.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1429452);
            importButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1429456) != 0;
            importButton.Click += new EventHandler(importButton_Click);
            // savedSummaryButton
            savedSummaryButton.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1429460);
            savedSummaryButton.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatValue(1429464), (FontStyle)ConstantLookup.ConstantLookup2(1429468), (GraphicsUnit)ConstantLookup.ConstantLookup2(1429472), (byte)ConstantLookup.ConstantLookup2(1429476));
            savedSummaryButton.Location = new Point(ConstantLookup.ConstantLookup2(1429480), ConstantLookup.ConstantLookup2(1429484));
            savedSummaryButton.Name = StringTable.LookupString(662545);
            savedSummaryButton.Size = new Size(ConstantLookup.ConstantLookup2(1429488), ConstantLookup.ConstantLookup2(1429492));
            savedSummaryButton.TabIndex = ConstantLookup.ConstantLookup2(1429496);
            savedSummaryButton.Text = StringTable.LookupString(534896);
            savedSummaryButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1429500) != 0;
            savedSummaryButton.Click += new EventHandler(savedSummaryButton_Click);
            // btngstr7_D
            btngstr7_D.BackColor = InstanceHolder36011.ControlBackColor();
            btngstr7_D.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(1429504), (FontStyle)ConstantLookup.ConstantLookup2(1429508), (GraphicsUnit)ConstantLookup.ConstantLookup2(1429512), (byte)ConstantLookup.ConstantLookup2(1429516));
            btngstr7_D.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1429520);
            btngstr7_D.Location = new Point(ConstantLookup.ConstantLookup2(1429524), ConstantLookup.ConstantLookup2(1429528));
            btngstr7_D.Name = StringTable.LookupString(786842);
            btngstr7_D.Size = new Size(ConstantLookup.ConstantLookup2(1429532), ConstantLookup.ConstantLookup2(1429536));
            btngstr7_D.TabIndex = ConstantLookup.ConstantLookup2(1429540);
            btngstr7_D.Text = StringTable.LookupString(1184080);
            btngstr7_D.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1429544) != 0;
            btngstr7_D.Visible = ConstantLookup.ConstantLookup2(1429548) != 0;
            btngstr7_D.Click += new EventHandler(btngstr7_D_Click);
            // generateFileButton
            generateFileButton.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatValue(1429552), (FontStyle)ConstantLookup.ConstantLookup2(1429556), (GraphicsUnit)ConstantLookup.ConstantLookup2(1429560), (byte)ConstantLookup.ConstantLookup2(1429564));
            generateFileButton.Location = new Point(ConstantLookup.ConstantLookup2(1429568), ConstantLookup.ConstantLookup2(1429572));
            generateFileButton.Name = StringTable.LookupString(1184143);
            generateFileButton.Size = new Size(ConstantLookup.ConstantLookup2(1429576), ConstantLookup.ConstantLookup2(1429580));
            generateFileButton.TabIndex = ConstantLookup.ConstantLookup2(1429584);
            generateFileButton.Text = StringTable.LookupString(443201);
            generateFileButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1429588) != 0;
            generateFileButton.Visible = ConstantLookup.ConstantLookup2(1429592) != 0;
            generateFileButton.Click += new EventHandler(generateFileButton_Click);
            // summaryButton
            summaryButton.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1429596);
            summaryButton.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatValue(1429600), (FontStyle)ConstantLookup.ConstantLookup2(1429604), (GraphicsUnit)ConstantLookup.ConstantLookup2(1429608), (byte)ConstantLookup.ConstantLookup2(1429612));
            summaryButton.Location = new Point(ConstantLookup.ConstantLookup2(1429616), ConstantLookup.ConstantLookup2(1429620));
            summaryButton.Name = StringTable.LookupString(1184166);
            summaryButton.Size = new Size(ConstantLookup.ConstantLookup2(1429624), ConstantLookup.ConstantLookup2(1429628));
            summaryButton.TabIndex = ConstantLookup.ConstantLookup2(1429632);
            summaryButton.Text = StringTable.LookupString(1184201);
            summaryButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1429636) != 0;
            summaryButton.Click += new EventHandler(summaryButton_Click);
            // returnStatusButton
            returnStatusButton.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1429640);
            returnStatusButton.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatValue(1429644), (FontStyle)ConstantLookup.ConstantLookup2(1429648), (GraphicsUnit)ConstantLookup.ConstantLookup2(1429652), (byte)ConstantLookup.ConstantLookup2(1429656));
            returnStatusButton.Location = new Point(ConstantLookup.ConstantLookup2(1429660), ConstantLookup.ConstantLookup2(1429664));
            returnStatusButton.Name = StringTable.LookupString(1184230);
            returnStatusButton.Size = new Size(ConstantLookup.ConstantLookup2(1429668), ConstantLookup.ConstantLookup2(1429672));
            returnStatusButton.TabIndex = ConstantLookup.ConstantLookup2(1429676);
            returnStatusButton.Text = StringTable.LookupString(1184255);
            returnStatusButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1429680) != 0;
            returnStatusButton.Click += new EventHandler(returnStatusButton_Click);
            // reportButton
            reportButton.BackColor = InstanceHolder36011.ControlBackColor();
            reportButton.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1429684);
            reportButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(1429688), (FontStyle)ConstantLookup.ConstantLookup2(1429692), (GraphicsUnit)ConstantLookup.ConstantLookup2(1429696), (byte)ConstantLookup.ConstantLookup2(1429700));
            reportButton.Image = SingletonHolder3468.ExcelImage();
            reportButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1429704);
            reportButton.Location = new Point(ConstantLookup.ConstantLookup2(1429708), ConstantLookup.ConstantLookup2(1429712));
            reportButton.Name = StringTable.LookupString(398646);
            reportButton.Size = new Size(ConstantLookup.ConstantLookup2(1429716), ConstantLookup.ConstantLookup2(1429720));
            reportButton.TabIndex = ConstantLookup.ConstantLookup2(1429724);
            reportButton.Text = StringTable.LookupString(462007);
            reportButton.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1429728);
            reportButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1429732) != 0;
            reportButton.Click += new EventHandler(reportButton_Click);
            // sectionSummaryButton
            sectionSummaryButton.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1429736);
            sectionSummaryButton.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatValue(1429740), (FontStyle)ConstantLookup.ConstantLookup2(1429744), (GraphicsUnit)ConstantLookup.ConstantLookup2(1429748), (byte)ConstantLookup.ConstantLookup2(1429752));
            sectionSummaryButton.Location = new Point(ConstantLookup.ConstantLookup2(1429756), ConstantLookup.ConstantLookup2(1429760));
            sectionSummaryButton.Name = StringTable.LookupString(59377);
            sectionSummaryButton.Size = new Size(ConstantLookup.ConstantLookup2(1429764), ConstantLookup.ConstantLookup2(1429768));
            sectionSummaryButton.TabIndex = ConstantLookup.ConstantLookup2(1429772);
            sectionSummaryButton.Text = StringTable.LookupString(1184300);
            sectionSummaryButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1429776) != 0;
            sectionSummaryButton.Click += new EventHandler(sectionSummaryButton_Click);
            // periodLabel
            periodLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1429780);
            periodLabel.AutoSize = ConstantLookup.ConstantLookup2(1429784) != 0;
            periodLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(1429788), (FontStyle)ConstantLookup.ConstantLookup2(1429792), (GraphicsUnit)ConstantLookup.ConstantLookup2(1429796), (byte)ConstantLookup.ConstantLookup2(1429800));
            periodLabel.ForeColor = SingletonHolder4119.CaptionForeColor();
            periodLabel.Location = new Point(ConstantLookup.ConstantLookup2(1429804), ConstantLookup.ConstantLookup2(1429808));
            periodLabel.Name = StringTable.LookupString(287699);
            periodLabel.Size = new Size(ConstantLookup.ConstantLookup2(1429812), ConstantLookup.ConstantLookup2(1429816));
            periodLabel.TabIndex = ConstantLookup.ConstantLookup2(1429820);
            periodLabel.Text = StringTable.LookupString(237208);
            // monthLabel
            monthLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1429824);
            monthLabel.AutoSize = ConstantLookup.ConstantLookup2(1429828) != 0;
            monthLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(1429832), (FontStyle)ConstantLookup.ConstantLookup2(1429836), (GraphicsUnit)ConstantLookup.ConstantLookup2(1429840), (byte)ConstantLookup.ConstantLookup2(1429844));
            monthLabel.ForeColor = SingletonHolder4119.CaptionForeColor();
            monthLabel.Location = new Point(ConstantLookup.ConstantLookup2(1429848), ConstantLookup.ConstantLookup2(1429852));
            monthLabel.Name = StringTable.LookupString(290908);
            monthLabel.Size = new Size(ConstantLookup.ConstantLookup2(1429856), ConstantLookup.ConstantLookup2(1429860));
            monthLabel.TabIndex = ConstantLookup.ConstantLookup2(1429864);
            monthLabel.Text = StringTable.LookupString(237208);
            // yearLabel
            yearLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1429868);
            yearLabel.AutoSize = ConstantLookup.ConstantLookup2(1429872) != 0;
            yearLabel.BackColor = InstanceHolder36011.ControlBackColor();
            yearLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(1429876), (FontStyle)ConstantLookup.ConstantLookup2(1429880), (GraphicsUnit)ConstantLookup.ConstantLookup2(1429884), (byte)ConstantLookup.ConstantLookup2(1429888));
            yearLabel.ForeColor = InstanceHolder3284.LabelForeColor();
            yearLabel.Location = new Point(ConstantLookup.ConstantLookup2(1429892), ConstantLookup.ConstantLookup2(1429896));
            yearLabel.Name = StringTable.LookupString(287658);
            yearLabel.Size = new Size(ConstantLookup.ConstantLookup2(1429900), ConstantLookup.ConstantLookup2(1429904));
            yearLabel.TabIndex = ConstantLookup.ConstantLookup2(1429908);
            yearLabel.Text = StringTable.LookupString(287675);
            // gstinLabel
            gstinLabel.AutoSize = ConstantLookup.ConstantLookup2(1429912) != 0;
            gstinLabel.BackColor = InstanceHolder36011.ControlBackColor();
            gstinLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(1429916), (FontStyle)ConstantLookup.ConstantLookup2(1429920), (GraphicsUnit)ConstantLookup.ConstantLookup2(1429924), (byte)ConstantLookup.ConstantLookup2(1429928));
            gstinLabel.ForeColor = InstanceHolder3284.LabelForeColor();
            gstinLabel.Location = new Point(ConstantLookup.ConstantLookup2(1429932), ConstantLookup.ConstantLookup2(1429936));
            gstinLabel.Name = StringTable.LookupString(57972);
            gstinLabel.Size = new Size(ConstantLookup.ConstantLookup2(1429940), ConstantLookup.ConstantLookup2(1429944));
            gstinLabel.TabIndex = ConstantLookup.ConstantLookup2(1429948);
            gstinLabel.Text = StringTable.LookupString(237197);
            // userLabel
            userLabel.AutoSize = ConstantLookup.ConstantLookup2(1429952) != 0;
            userLabel.BackColor = InstanceHolder36011.ControlBackColor();
            userLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(1429956), (FontStyle)ConstantLookup.ConstantLookup2(1429960), (GraphicsUnit)ConstantLookup.ConstantLookup2(1429964), (byte)ConstantLookup.ConstantLookup2(1429968));
            userLabel.ForeColor = InstanceHolder3284.LabelForeColor();
            userLabel.Location = new Point(ConstantLookup.ConstantLookup2(1429972), ConstantLookup.ConstantLookup2(1429976));
            userLabel.Name = StringTable.LookupString(294560);
            userLabel.Size = new Size(ConstantLookup.ConstantLookup2(1429980), ConstantLookup.ConstantLookup2(1429984));
            userLabel.TabIndex = ConstantLookup.ConstantLookup2(1429988);
            userLabel.Text = StringTable.LookupString(237170);
            // premiseLabel
            premiseLabel.AutoSize = ConstantLookup.ConstantLookup2(1429992) != 0;
            premiseLabel.BackColor = InstanceHolder36011.ControlBackColor();
            premiseLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(1429996), (FontStyle)ConstantLookup.ConstantLookup2(1430000), (GraphicsUnit)ConstantLookup.ConstantLookup2(1430004), (byte)ConstantLookup.ConstantLookup2(1430008));
            premiseLabel.ForeColor = InstanceHolder3284.LabelForeColor();
            premiseLabel.Location = new Point(ConstantLookup.ConstantLookup2(1430012), ConstantLookup.ConstantLookup2(1430016));
            premiseLabel.Name = StringTable.LookupString(294543);
            premiseLabel.Size = new Size(ConstantLookup.ConstantLookup2(1430020), ConstantLookup.ConstantLookup2(1430024));
            premiseLabel.TabIndex = ConstantLookup.ConstantLookup2(1430028);
            premiseLabel.Text = StringTable.LookupString(237197);
            // dateLabel
            dateLabel.AutoSize = ConstantLookup.ConstantLookup2(1430032) != 0;
            dateLabel.BackColor = InstanceHolder36011.ControlBackColor();
            dateLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(1430036), (FontStyle)ConstantLookup.ConstantLookup2(1430040), (GraphicsUnit)ConstantLookup.ConstantLookup2(1430044), (byte)ConstantLookup.ConstantLookup2(1430048));
            dateLabel.ForeColor = InstanceHolder3284.LabelForeColor();
            dateLabel.Location = new Point(ConstantLookup.ConstantLookup2(1430052), ConstantLookup.ConstantLookup2(1430056));
            dateLabel.Name = StringTable.LookupString(227765);
            dateLabel.Size = new Size(ConstantLookup.ConstantLookup2(1430060), ConstantLookup.ConstantLookup2(1430064));
            dateLabel.TabIndex = ConstantLookup.ConstantLookup2(1430068);
            dateLabel.Text = StringTable.LookupString(237170);
            // fileNameLabel
            fileNameLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1430072);
            fileNameLabel.AutoSize = ConstantLookup.ConstantLookup2(1430076) != 0;
            fileNameLabel.BackColor = InstanceHolder36011.ControlBackColor();
            fileNameLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(1430080), (FontStyle)ConstantLookup.ConstantLookup2(1430084), (GraphicsUnit)ConstantLookup.ConstantLookup2(1430088), (byte)ConstantLookup.ConstantLookup2(1430092));
            fileNameLabel.ForeColor = InstanceHolder3284.LabelForeColor();
            fileNameLabel.Location = new Point(ConstantLookup.ConstantLookup2(1430096), ConstantLookup.ConstantLookup2(1430100));
            fileNameLabel.Name = StringTable.LookupString(275613);
            fileNameLabel.Size = new Size(ConstantLookup.ConstantLookup2(1430104), ConstantLookup.ConstantLookup2(1430108));
            fileNameLabel.TabIndex = ConstantLookup.ConstantLookup2(1430112);
            fileNameLabel.Text = StringTable.LookupString(1184349);
            // captionLabel
            captionLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1430116);
            captionLabel.AutoSize = ConstantLookup.ConstantLookup2(1430120) != 0;
            captionLabel.BackColor = InstanceHolder36011.ControlBackColor();
            captionLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(1430124), (FontStyle)ConstantLookup.ConstantLookup2(1430128), (GraphicsUnit)ConstantLookup.ConstantLookup2(1430132), (byte)ConstantLookup.ConstantLookup2(1430136));
            captionLabel.ForeColor = InstanceHolder3284.LabelForeColor();
            captionLabel.Location = new Point(ConstantLookup.ConstantLookup2(1430140), ConstantLookup.ConstantLookup2(1430144));
            captionLabel.Name = StringTable.LookupString(57870);
            captionLabel.Size = new Size(ConstantLookup.ConstantLookup2(1430148), ConstantLookup.ConstantLookup2(1430152));
            captionLabel.TabIndex = ConstantLookup.ConstantLookup2(1430156);
            captionLabel.Text = StringTable.LookupString(286701);
            // infoGroup
            infoGroup.Controls.Add(captionLabel);
            infoGroup.Controls.Add(fileNameLabel);
            infoGroup.Controls.Add(dateLabel);
            infoGroup.Controls.Add(premiseLabel);
            infoGroup.Controls.Add(userLabel);
            infoGroup.Controls.Add(gstinLabel);
            infoGroup.Controls.Add(yearLabel);
            infoGroup.Controls.Add(monthLabel);
            infoGroup.Controls.Add(periodLabel);
            infoGroup.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1430160);
            infoGroup.Location = new Point(ConstantLookup.ConstantLookup2(1430164), ConstantLookup.ConstantLookup2(1430168));
            infoGroup.Name = StringTable.LookupString(59264);
            infoGroup.Size = new Size(ConstantLookup.ConstantLookup2(1430172), ConstantLookup.ConstantLookup2(1430176));
            infoGroup.TabIndex = ConstantLookup.ConstantLookup2(1430180);
            infoGroup.TabStop = ConstantLookup.ConstantLookup2(1430184) != 0;
            // deleteRowMenuItem
            deleteRowMenuItem.Image = InstanceHolder35412.DeleteImage();
            deleteRowMenuItem.Name = StringTable.LookupString(397934);
            deleteRowMenuItem.Size = new Size(ConstantLookup.ConstantLookup2(1430188), ConstantLookup.ConstantLookup2(1430192));
            deleteRowMenuItem.Text = StringTable.LookupString(297371);
            deleteRowMenuItem.Click += new EventHandler(deleteRowMenuItem_Click);
            // cmsGstr7
            cmsGstr7.ImageScalingSize = new Size(ConstantLookup.ConstantLookup2(1430196), ConstantLookup.ConstantLookup2(1430200));
            ToolStripItem[] menuItems = new ToolStripItem[ConstantLookup.ConstantLookup2(1430204)];
            menuItems[ConstantLookup.ConstantLookup2(1430208)] = deleteRowMenuItem;
            menuItems[ConstantLookup.ConstantLookup2(1430212)] = deleteAllMenuItem;
            cmsGstr7.Items.AddRange(menuItems);
            cmsGstr7.Name = StringTable.LookupString(293136);
            cmsGstr7.Size = new Size(ConstantLookup.ConstantLookup2(1430216), ConstantLookup.ConstantLookup2(1430220));
            // deleteAllMenuItem
            deleteAllMenuItem.Image = InstanceHolder35412.DeleteImage();
            deleteAllMenuItem.Name = StringTable.LookupString(393133);
            deleteAllMenuItem.Size = new Size(ConstantLookup.ConstantLookup2(1430224), ConstantLookup.ConstantLookup2(1430228));
            deleteAllMenuItem.Text = StringTable.LookupString(393186);
            deleteAllMenuItem.Click += new EventHandler(deleteAllMenuItem_Click);
            // Gstr7Form
            AutoScaleDimensions = new SizeF(ConstantLookup.FloatValue(1430232), ConstantLookup.FloatValue(1430236));
            AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(1430240);
            ClientSize = new Size(ConstantLookup.ConstantLookup2(1430244), ConstantLookup.ConstantLookup2(1430248));
            Controls.Add(splitContainer);
            Controls.Add(infoGroup);
            Controls.Add(buttonGroup);
            Icon = (Icon)resources.GetObject(StringTable.LookupString(58018));
            Name = StringTable.LookupString(1184396);
            StartPosition = (FormStartPosition)ConstantLookup.ConstantLookup2(1430252);
            Text = StringTable.LookupString(1184415);
            WindowState = (FormWindowState)ConstantLookup.ConstantLookup2(1430256);
            Load += new EventHandler(Gstr7Form_Load);
            gridGroup.ResumeLayout(ConstantLookup.ConstantLookup2(1430260) != 0);
            splitContainer.Panel1.ResumeLayout(ConstantLookup.ConstantLookup2(1430264) != 0);
            splitContainer.Panel2.ResumeLayout(ConstantLookup.ConstantLookup2(1430268) != 0);
            ((ISupportInitialize)splitContainer).EndInit();
            splitContainer.ResumeLayout(ConstantLookup.ConstantLookup2(1430272) != 0);
            pnlQry.ResumeLayout(ConstantLookup.ConstantLookup2(1430276) != 0);
            pnlQry.PerformLayout();
            buttonGroup.ResumeLayout(ConstantLookup.ConstantLookup2(1430280) != 0);
            buttonGroup.PerformLayout();
            infoGroup.ResumeLayout(ConstantLookup.ConstantLookup2(1430284) != 0);
            infoGroup.PerformLayout();
            cmsGstr7.ResumeLayout(ConstantLookup.ConstantLookup2(1430288) != 0);
            ResumeLayout(ConstantLookup.ConstantLookup2(1430292) != 0);
        }

        private sealed partial class SheetFilter
        {
            /// <summary>
            /// Set in ImportExcel to a looked-up name and used both by the schema predicate and
            /// inside the query text.
            /// </summary>
            public string SheetName;
        }
    }
}
