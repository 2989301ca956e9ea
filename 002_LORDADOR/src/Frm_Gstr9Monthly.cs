/*
 * Builds a multi-sheet ReoGrid report for one assessee, premise and financial year, and can export
 * it to a single Excel workbook. Sendoption has to run before the form loads: it stores the ids
 * and year, picks the period sheet names, runs three queries into dsTemp and fills the
 * column-letter map. The Load handler then calls ShowReport, which inserts an annual summary
 * sheet, one summary sheet per period, and one detail sheet per distinct detail id. Blue
 * underlined cells on summary sheets switch to detail sheets, and a back cell on detail sheets
 * returns to the last summary sheet clicked. Saving writes every sheet as an HTML file in the
 * startup folder, merges those files through Excel COM automation, and falls back to ReoGrid's own
 * Save.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Singletons;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Events;
using unvell.ReoGrid.IO;
using static Singletons.ConstantLookup;
using static Singletons.StringTable;
using Excel = Microsoft.Office.Interop.Excel;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_Gstr9Monthly : Form
    {
        /// <summary>
        /// Created fresh in each GetData call and disposed right after its query runs, so the field
        /// holds no live object between calls.
        /// </summary>
        GSTBLL.GST_SettingMaster_BLL objSettingMaster;
        /// <summary>
        /// Passed by reference to GetDataSet so the BLL can set it. Nothing in this form reads it
        /// afterwards.
        /// </summary>
        WebtelException.WebtelException objException;
        /// <summary>
        /// Holds the result of GetData. ShowReport, AddDetailSheet and FillDetailSheet all read it
        /// by table index, so it must be filled before the form loads. If it is null, ShowReport
        /// builds no sheets.
        /// </summary>
        DataSet dsTemp;
        long AssesseeIdEn;
        long premiseId;
        int FinancialYear;
        /// <summary>
        /// Names for the period summary sheets, chosen by year in Sendoption. ShowReport indexes it
        /// with its loop counter, so its length must cover that loop's bound for the same year
        /// range.
        /// </summary>
        string[] Header;
        /// <summary>
        /// AddSummarySheet overwrites this for each summary sheet as the table's row count plus a
        /// constant, before formatting. FormatSummarySheet uses it as the sheet's row count, and
        /// ApplySheetBaseStyle uses it to build the data-format range. Detail sheets therefore pick
        /// up whatever value the last summary sheet left.
        /// </summary>
        int RowStart = ConstantLookup2(922228);
        /// <summary>
        /// Column count given to every summary sheet in FormatSummarySheet.
        /// </summary>
        int ColumnStart = ConstantLookup2(922232);
        /// <summary>
        /// Numeric format string for the amounts and totals that FillDetailSheet writes.
        /// </summary>
        string strDecimalSetting = LookupString(140918);
        /// <summary>
        /// Set by each click on a summary sheet. DetailSheet_CellMouseDown uses it to return to
        /// that sheet.
        /// </summary>
        String selectedWorksheetName;
        String selectedCellText;
        /// <summary>
        /// Maps a column index to a one-character column letter. It is built by FillColumnLetters
        /// and read through ColumnLetter.
        /// </summary>
        Hashtable columnLetters;

        /// <summary>
        /// StringTable ids of the names that mark a sheet as a summary sheet for link handling. It
        /// holds the annual name (735485) and every id used in either Header array, so every sheet
        /// AddSummarySheet creates from ShowReport passes the check.
        /// </summary>
        private static readonly int[] SummarySheetNameIds =
        {
            735485, 290930, 526896, 526903, 526912, 526921, 526934,
            526953, 526968, 526985, 527002, 527017, 527034
        };

        // Link text and target sheet; a target of 0 depends on the financial year.
        private static readonly int[,] SummaryLinkIds =
        {
            { 541044, 969058 }, { 536474, 969067 }, { 541071, 969076 }, { 541551, 969085 },
            { 792349, 969094 }, { 792381, 969103 }, { 794216, 969118 }, { 865625, 969135 },
            { 969144, 969151 }, { 865665, 969160 }, { 865725, 969169 }, { 865757, 969178 },
            { 865789, 969187 }, { 794911, 969196 }, { 794918, 969205 }, { 794925, 969214 },
            { 794932, 969223 }, { 794939, 969232 }, { 865983, 969241 }, { 794946, 969250 },
            { 794958, 969259 }, { 866075, 969268 }, { 875179, 969277 }, { 794970, 969286 },
            { 794982, 0 }, { 866207, 969313 }, { 866239, 969322 }, { 866281, 969331 },
            { 794994, 969340 }, { 795001, 969349 }, { 866348, 969358 }, { 866398, 969367 }
        };

        /// <summary>
        /// StringTable ids of detail sheet names that accept the back click. It lists every
        /// non-zero target in SummaryLinkIds, plus 969295 and 969304, the two targets chosen by
        /// year for the zero entry.
        /// </summary>
        private static readonly int[] DetailSheetNameIds =
        {
            969058, 969067, 969076, 969085, 969094, 969103, 969118, 969135,
            969151, 969160, 969169, 969178, 969187, 969196, 969205, 969214,
            969223, 969232, 969241, 969250, 969259, 969268, 969277, 969286,
            969295, 969304, 969313, 969322, 969331, 969340, 969349, 969358
        };

        /// <summary>
        /// Only builds the controls. Data arrives later through Sendoption.
        /// </summary>
        public Frm_Gstr9Monthly()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Applies the shared form defaults and rounded window style, then builds the sheets. This
        /// relies on Sendoption having already filled dsTemp and the column map.
        /// </summary>
        private void Frm_Report_Load(object sender, EventArgs e)
        {
            TextNormalizer.ShowFormDefaults(this);
            FormControlCS.FormControlCS.SetRoundedFromControl(this, FormWindowState.Normal);
            ShowReport();
        }
        /// <summary>
        /// Wired to the form's KeyUp event in the designer, not to the grid. Escape goes through
        /// btnClose_Click with null arguments, which that handler does not read.
        /// </summary>
        void reoGridControl1_KeyUp(object Sender, System.Windows.Forms.KeyEventArgs e)
        {
            if ((Keys)e.KeyValue == Keys.Escape)
            {
                btnClose_Click(null, null);
            }
        }
        /// <summary>
        /// Closing raises FormClosing, which removes every worksheet before the form goes away.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Asks for a target file, then tries the Excel COM export first. The ReoGrid Save below
        /// runs only when ExportToEXL returns false.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = LookupString(358537);
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                StatusBar.ShowProgress();
                StatusBar.SetMessage(LookupString(384157));
                StatusBar.SetCaption(LookupString(114449));
                // ExportToEXL hides the progress bar and shows its own message on the path that
                // returns true, so the handler can return straight away.
                if (ExportToEXL(dialog.FileName))
                {
                    return;
                }
                try
                {
                    // Fallback: ReoGrid writes the workbook in the format from
                    // ConstantLookup2(920032). Any exception is swallowed, and the finally block
                    // hides the progress bar in every case.
                    reoGridControl1.Save(dialog.FileName, (FileFormat)ConstantLookup2(920032));
                    StatusBar.HideProgress();
                    DialogResult answer = MessageBox.Show(LookupString(384206), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup2(920036), (MessageBoxIcon)ConstantLookup2(920040));
                }
                catch (Exception)
                {
                }
                finally
                {
                    StatusBar.HideProgress();
                }
            }
        }
        /// <summary>
        /// Entry point that a caller uses before showing the form. It stores the ids and year,
        /// fills the header labels, chooses the sheet names, loads the data and builds the column
        /// map. The year label is Fyear, a separator string, then Fyear plus a constant.
        /// </summary>
        public void Sendoption(long AsseesseID, long PremiseID, int Fyear)
        {
            AssesseeIdEn = AsseesseID;
            premiseId = PremiseID;
            FinancialYear = Fyear;
            lblCompanyName.Text = GlobalVariable.CompanyName;
            lblFromDate.Text = Sentinel4173.CurrentSessionKey();
            lblFinancialYear.Text = string.Concat(Fyear, LookupString(72934), Fyear + ConstantLookup2(919920));
            // Years up to the threshold get nine period names, starting at 526912. Later years get
            // twelve, starting at 290930. ShowReport's loop bound is chosen with a matching year
            // test.
            if (Fyear <= ConstantLookup2(919924))
            {
                Header = new string[]{
                LookupString(526912),
                LookupString(526921),
                LookupString(526934),
                LookupString(526953),
                LookupString(526968),
                LookupString(526985),
                LookupString(527002),
                LookupString(527017),
                LookupString(527034)
            };
            }
            else
            {
                Header = new string[]{
                LookupString(290930),
                LookupString(526896),
                LookupString(526903),
                LookupString(526912),
                LookupString(526921),
                LookupString(526934),
                LookupString(526953),
                LookupString(526968),
                LookupString(526985),
                LookupString(527002),
                LookupString(527017),
                LookupString(527034)
            };
            }
            // GetData must finish before ShowReport reads dsTemp. FillColumnLetters must run
            // before any detail sheet is formatted, because ColumnLetter reads the map it builds.
            StatusBar.ShowProgress();
            StatusBar.SetMessage(LookupString(735448));
            StatusBar.SetCaption(LookupString(114449));
            GetData();
            FillColumnLetters();
            StatusBar.HideProgress();
        }
        /// <summary>
        /// sheetCount counts the summary sheets inserted so far. Detail sheets start at that
        /// position, so they always come after the summary sheets.
        /// </summary>
        private void ShowReport()
        {
            int sheetCount = ConstantLookup2(920044);
            StatusBar.ShowProgress();
            StatusBar.SetMessage(LookupString(968006));
            StatusBar.SetCaption(LookupString(114449));
            // When dsTemp is missing or has too few tables, no report sheets are built. Only the
            // cleanup and selection below run.
            if (dsTemp != null && dsTemp.Tables != null && dsTemp.Tables.Count > ConstantLookup2(920048))
            {
                DataTableCollection tables = dsTemp.Tables;
                // The annual summary sheet is built only when its table has rows. It is inserted
                // at a fixed index under the name that is selected at the end and that
                // RemoveWorksheets selects.
                if (tables[ConstantLookup2(920052)] != null & tables[ConstantLookup2(920056)].Rows.Count > ConstantLookup2(920060))
                {
                    sheetCount += ConstantLookup2(920064);
                    AddSummarySheet(tables[ConstantLookup2(920072)], ConstantLookup2(920076), LookupString(735485));
                }
                // One summary sheet per period. The starting month and the loop bound both depend
                // on the same year threshold used for Header in Sendoption.
                if (tables[ConstantLookup2(920080)] != null & tables[ConstantLookup2(920084)].Rows.Count > ConstantLookup2(920088))
                {
                    int headerIndex = ConstantLookup2(920092);
                    int month = FinancialYear <= ConstantLookup2(920096) ? ConstantLookup2(920104) : ConstantLookup2(920100);
                    while (headerIndex < (FinancialYear <= ConstantLookup2(920140) ? ConstantLookup2(920148) : ConstantLookup2(920144)))
                    {
                        // When month reaches one constant it restarts at another, so the sequence
                        // wraps. Each pass filters the period table by the current month number.
                        if (month == ConstantLookup2(920108))
                        {
                            month = ConstantLookup2(920112);
                        }
                        // CopyToDataTable throws InvalidOperationException when no row matches,
                        // so a period without rows gets an empty copy of the table's schema.
                        DataRow[] monthRows = tables[ConstantLookup2(920120)].Select(LookupString(968387) + month);
                        DataTable monthTable = monthRows.Length > 0 ? monthRows.CopyToDataTable() : tables[ConstantLookup2(920120)].Clone();
                        // headerIndex plus a constant places each period sheet after the annual
                        // sheet, in Header order.
                        AddSummarySheet(monthTable, headerIndex + ConstantLookup2(920124), Header[headerIndex]);
                        // Every period adds a sheet, even one with no rows, so the detail sheets'
                        // starting index stays correct.
                        sheetCount += ConstantLookup2(920128);
                        headerIndex += ConstantLookup2(920132);
                        month += ConstantLookup2(920136);
                    }
                }
                // Detail sheets come from the unique pairs of id column 968049 and description
                // column 446004, taken with the distinct flag from ConstantLookup2(920168). Select
                // with an empty filter returns every row, sorted by the 968060 expression.
                if (tables[ConstantLookup2(920152)] != null)
                {
                    if (tables[ConstantLookup2(920156)].Rows.Count > ConstantLookup2(920160))
                    {
                        DataView view = tables[ConstantLookup2(920164)].DefaultView;
                        DataTable distinctRows = view.ToTable(ConstantLookup2(920168) != 0, new string[] { LookupString(968049), LookupString(446004) });
                        int detailIndex = sheetCount;
                        foreach (DataRow row in distinctRows.Select("", LookupString(968060)))
                        {
                            // Each detail sheet is inserted after the one before it, so they keep
                            // the sort order. The name is the description cut to a fixed length by
                            // Strings.Left, which returns shorter strings whole. It must match a
                            // name in DetailSheetNameIds for navigation to reach it.
                            AddDetailSheet(detailIndex + ConstantLookup2(920188), Convert.ToInt32(row[LookupString(968049)]), Strings.Left(Convert.ToString(row[LookupString(446004)]), ConstantLookup2(920192)));
                            // Moves to the next insert position for the following detail sheet.
                            detailIndex += 1;
                        }
                    }
                }
            }
            // A sheet named by string 148088 is removed if the control holds one. After that, the
            // only sheets left are those built above.
            Worksheet unusedSheet = reoGridControl1.Worksheets[LookupString(148088)];
            if (unusedSheet != null)
            {
                reoGridControl1.RemoveWorksheet(unusedSheet);
            }
            // The annual summary sheet is shown when loading ends.
            reoGridControl1.CurrentWorksheet = reoGridControl1.Worksheets[LookupString(735485)];
            StatusBar.HideProgress();
        }
        /// <summary>
        /// Builds three query strings by placing the assessee id, premise id and year between fixed
        /// string pieces. The BLL returns them in one DataSet, which replaces dsTemp.
        /// </summary>
        private void GetData()
        {
            dsTemp = new DataSet();
            ArrayList queries = new ArrayList();
            queries.Add(string.Concat(LookupString(968408), AssesseeIdEn, LookupString(433026), premiseId, LookupString(225399), FinancialYear, LookupString(968780)));
            queries.Add(string.Concat(LookupString(650104), AssesseeIdEn, LookupString(433026), premiseId, LookupString(225399), FinancialYear, LookupString(968863)));
            queries.Add(string.Concat(LookupString(650104), AssesseeIdEn, LookupString(433026), premiseId, LookupString(225399), FinancialYear, LookupString(968942)));
            objSettingMaster = new GSTBLL.GST_SettingMaster_BLL();
            dsTemp = objSettingMaster.GetDataSet(queries, ref objException);
            objSettingMaster.Dispose();
        }
        /// <summary>
        /// Fills the map from a starting index, one entry per character from the start character to
        /// the end character inclusive. The index and the character advance by their own step
        /// constants.
        /// </summary>
        private void FillColumnLetters()
        {
            columnLetters = new Hashtable();
            int index = ConstantLookup2(920932);
            for (char letter = (char)ConstantLookup2(920936); letter <= ConstantLookup2(920948); letter = (char)(letter + ConstantLookup2(920944)))
            {
                columnLetters.Add(index, letter.ToString());
                index += ConstantLookup2(920940);
            }
        }
        /// <summary>
        /// Any index outside the map returns null from the Hashtable, and ToString then throws a
        /// NullReferenceException. Callers must stay within the range FillColumnLetters built.
        /// </summary>
        private string ColumnLetter(int index)
        {
            return columnLetters[index].ToString();
        }
        /// <summary>
        /// Concatenates the parts with no separator. For example, RangeAddress("X", 3, "Y", 4)
        /// returns "X3Y4", so any separator between the two corners must already be part of
        /// endColumn.
        /// </summary>
        private static string RangeAddress(string startColumn, int startRow, string endColumn, int endRow)
        {
            return string.Concat(startColumn, startRow.ToString(), endColumn, endRow.ToString());
        }
        /// <summary>
        /// The int parameters are ConstantLookup2 ids, not the values themselves, so summary and
        /// detail sheets can each pass their own set. The cursor settings apply to the whole
        /// control. The style covers the entire sheet, and the data format covers the range ending
        /// at the current RowStart.
        /// </summary>
        private void ApplySheetBaseStyle(Worksheet sheet, int formatFlagId, int styleFlagId, int wrapModeId, int firstSettingId, int firstValueId, int secondSettingId, int secondValueId)
        {
            reoGridControl1.CellsSelectionCursor = Cursors.Default;
            reoGridControl1.FullRowSelectionCursor = Cursors.Hand;
            sheet.SetRangeDataFormat(LookupString(293339) + RowStart.ToString(), (CellDataFormatFlag)ConstantLookup2(formatFlagId), null);
            WorksheetRangeStyle style = new WorksheetRangeStyle();
            style.FontName = LookupString(227289);
            style.Flag = (PlainStyleFlag)ConstantLookup2(styleFlagId);
            style.TextWrapMode = (TextWrapMode)ConstantLookup2(wrapModeId);
            sheet.SetRangeStyles(RangePosition.EntireRange, style);
            sheet.SetSettings((WorksheetSettings)ConstantLookup2(firstSettingId), ConstantLookup2(firstValueId) != 0);
            sheet.SetSettings((WorksheetSettings)ConstantLookup2(secondSettingId), ConstantLookup2(secondValueId) != 0);
        }
        /// <summary>
        /// Sets the column and row counts before setting widths, labels and freeze, so the cells
        /// those steps touch exist. The row count follows RowStart, so each summary sheet is sized
        /// from its own table.
        /// </summary>
        private void FormatSummarySheet(Worksheet sheet, string sheetName)
        {
            ApplySheetBaseStyle(sheet, 920296, 920300, 920304, 920308, 920312, 920316, 920320);
            sheet.ColumnCount = ColumnStart;
            sheet.RowCount = RowStart;
            sheet.SetRowsHeight(ConstantLookup2(920324), sheet.RowCount, (ushort)ConstantLookup2(920328));
            sheet.ColumnHeaders[ConstantLookup2(920332)].Width = (ushort)ConstantLookup2(920336);
            sheet.ColumnHeaders[ConstantLookup2(920340)].Width = (ushort)ConstantLookup2(920344);
            sheet.ColumnHeaders[ConstantLookup2(920348)].Width = (ushort)ConstantLookup2(920352);
            sheet.ColumnHeaders[ConstantLookup2(920356)].Width = (ushort)ConstantLookup2(920360);
            sheet.ColumnHeaders[ConstantLookup2(920364)].Width = (ushort)ConstantLookup2(920368);
            sheet.ColumnHeaders[ConstantLookup2(920372)].Width = (ushort)ConstantLookup2(920376);
            sheet.ColumnHeaders[ConstantLookup2(920380)].Width = (ushort)ConstantLookup2(920384);
            Label(sheet, LookupString(395933), LookupString(446004), (ushort)ConstantLookup2(920388), (ReoGridHorAlign)ConstantLookup2(920392), (ReoGridVerAlign)ConstantLookup2(920396));
            Label(sheet, LookupString(969047), LookupString(164751), (ushort)ConstantLookup2(920400), (ReoGridHorAlign)ConstantLookup2(920404), (ReoGridVerAlign)ConstantLookup2(920408));
            Label(sheet, LookupString(396028), LookupString(141007), (ushort)ConstantLookup2(920412), (ReoGridHorAlign)ConstantLookup2(920416), (ReoGridVerAlign)ConstantLookup2(920420));
            Label(sheet, LookupString(396039), LookupString(141016), (ushort)ConstantLookup2(920424), (ReoGridHorAlign)ConstantLookup2(920428), (ReoGridVerAlign)ConstantLookup2(920432));
            Label(sheet, LookupString(396050), LookupString(141025), (ushort)ConstantLookup2(920436), (ReoGridHorAlign)ConstantLookup2(920440), (ReoGridVerAlign)ConstantLookup2(920444));
            Label(sheet, LookupString(396080), LookupString(164850), (ushort)ConstantLookup2(920448), (ReoGridHorAlign)ConstantLookup2(920452), (ReoGridVerAlign)ConstantLookup2(920456));
            sheet.FreezeToCell(ConstantLookup2(920460), ConstantLookup2(920464), (FreezeArea)ConstantLookup2(920468));
        }
        /// <summary>
        /// Records the sheet and cell text on every click, before the name check, so a later back
        /// click from a detail sheet knows where to return. A cell whose text equals a link text
        /// switches to that link's target sheet.
        /// </summary>
        private void SummarySheet_CellMouseDown(object sender, CellMouseEventArgs e)
        {
            Worksheet sheet = reoGridControl1.CurrentWorksheet;
            Cell cell = sheet.GetCell(e.CellPosition);
            selectedWorksheetName = sheet.Name;
            selectedCellText = cell.DisplayText;
            if (!SummarySheetNameIds.Any(id => sheet.Name == LookupString(id)))
            {
                return;
            }
            for (int i = 0; i < SummaryLinkIds.GetLength(0); i++)
            {
                if (cell.DisplayText == LookupString(SummaryLinkIds[i, 0]))
                {
                    int targetId = SummaryLinkIds[i, 1];
                    // A zero target depends on the year. For example, the pair { 794982, 0 } opens
                    // sheet 969295 when FinancialYear equals ConstantLookup2(920472), and sheet
                    // 969304 otherwise.
                    if (targetId == 0)
                    {
                        targetId = FinancialYear == ConstantLookup2(920472) ? 969295 : 969304;
                    }
                    reoGridControl1.CurrentWorksheet = reoGridControl1.Worksheets[LookupString(targetId)];
                }
            }
        }
        /// <summary>
        /// Acts only while the last summary sheet clicked still exists, and only on sheets named in
        /// DetailSheetNameIds. A cell whose text equals string 382869 returns to that summary
        /// sheet.
        /// </summary>
        private void DetailSheet_CellMouseDown(object sender, CellMouseEventArgs e)
        {
            if (reoGridControl1.Worksheets[selectedWorksheetName] != null)
            {
                Worksheet sheet = reoGridControl1.CurrentWorksheet;
                Cell cell = sheet.GetCell(e.CellPosition);
                if (DetailSheetNameIds.Any(id => sheet.Name == LookupString(id)))
                {
                    if (cell.DisplayText == LookupString(382869))
                    {
                        reoGridControl1.CurrentWorksheet = reoGridControl1.Worksheets[selectedWorksheetName];
                    }
                }
            }
        }
        /// <summary>
        /// Stores the amount as text formatted with string 176486, not as a number. ExportToEXL
        /// later copies that text into the HTML.
        /// </summary>
        private void SetAmountCell(Worksheet sheet, int row, int column, double amount, Color backColor)
        {
            sheet.Cells[row, column].Data = amount.ToString(LookupString(176486));
            sheet.Cells[row, column].Style.BackColor = backColor;
        }
        /// <summary>
        /// Builds one summary sheet from table. Body rows are chosen by one filter, followed by a
        /// heading block and the totals rows chosen by another filter. Any exception is caught and
        /// reported, so bad data leaves a partly filled sheet and the report goes on. Both callers
        /// pass sheetName, which must be in SummarySheetNameIds for its links to work.
        /// </summary>
        private void AddSummarySheet(DataTable table, int index, string sheetName = "Annual")
        {
            try
            {
                // RowStart must be set before FormatSummarySheet, which sizes the sheet from it.
                RowStart = table.Rows.Count + ConstantLookup2(920572);
                Worksheet sheet = reoGridControl1.CreateWorksheet(sheetName);
                reoGridControl1.InsertWorksheet(index, sheet);
                FormatSummarySheet(sheet, sheetName);
                // Selecting the new sheet makes it the current sheet while the workbook setting
                // below is applied.
                reoGridControl1.CurrentWorksheet = reoGridControl1.Worksheets[sheetName];
                reoGridControl1.SetSettings((WorkbookSettings)ConstantLookup2(920576), ConstantLookup2(920580) != 0);
                // Attaching the handler here makes this sheet's descriptions act as links into the
                // detail sheets.
                sheet.CellMouseDown += SummarySheet_CellMouseDown;
                int row = ConstantLookup2(920584);
                int col = ConstantLookup2(920588);
                string descriptionColumn = LookupString(446004);
                // Body rows come from filter string 969376 and are written from a starting row in
                // the order Select returns them.
                foreach (DataRow dataRow in table.Select(LookupString(969376)))
                {
                    row += ConstantLookup2(920596);
                    col = ConstantLookup2(920600);
                    // The row number's remainder picks one of two background colours, so
                    // neighbouring rows alternate.
                    Color rowColor = row % ConstantLookup2(920604) != 0
                        ? Color.FromArgb(ConstantLookup2(920608), ConstantLookup2(920612), ConstantLookup2(920616))
                        : Color.FromArgb(ConstantLookup2(920620), ConstantLookup2(920624), ConstantLookup2(920628));
                    // The description is drawn in blue and underlined. Its display text is what
                    // SummarySheet_CellMouseDown matches against the link texts.
                    sheet.Cells[row, col].Data = Convert.ToString(dataRow[descriptionColumn]);
                    sheet.Cells[row, col].Style.BackColor = rowColor;
                    sheet.Cells[row, col].Style.TextColor = Color.Blue;
                    sheet.Cells[row, col].Style.Underline = ConstantLookup2(920632) != 0;
                    col += ConstantLookup2(920636);
                    col += ConstantLookup2(920640);
                    // The first amount goes into a range built from fixed column letters, not from
                    // col. That range is written, coloured and merged, so it spans several
                    // columns.
                    ReferenceRange valueRange = sheet.Ranges[RangeAddress(LookupString(166716), row + ConstantLookup2(920644), LookupString(541669), row + ConstantLookup2(920648))];
                    double amount = Convert.ToDouble(dataRow[LookupString(164751)]);
                    valueRange.Data = amount.ToString(LookupString(176486));
                    sheet.Ranges[RangeAddress(LookupString(166716), row + ConstantLookup2(920652), LookupString(541669), row + ConstantLookup2(920656))].Style.BackColor = rowColor;
                    sheet.Ranges[RangeAddress(LookupString(166716), row + ConstantLookup2(920660), LookupString(541669), row + ConstantLookup2(920664))].Merge();
                    col += ConstantLookup2(920668);
                    SetAmountCell(sheet, row, col, Convert.ToDouble(dataRow[LookupString(141007)]), rowColor);
                    col += ConstantLookup2(920672);
                    SetAmountCell(sheet, row, col, Convert.ToDouble(dataRow[LookupString(141016)]), rowColor);
                    col += ConstantLookup2(920676);
                    SetAmountCell(sheet, row, col, Convert.ToDouble(dataRow[LookupString(141025)]), rowColor);
                    col += ConstantLookup2(920680);
                    SetAmountCell(sheet, row, col, Convert.ToDouble(dataRow[LookupString(164850)]), rowColor);
                    sheet.RowHeaders[row].IsAutoHeight = ConstantLookup2(920684) != 0;
                }
                // Three steps of spacing separate the body rows from the heading block.
                row += ConstantLookup2(920692);
                row += ConstantLookup2(920696);
                row += ConstantLookup2(920700);
                // The heading block is a set of merged labels placed relative to row. The totals
                // rows below start after it.
                Label(sheet, RangeAddress(LookupString(166713), row, LookupString(629301), row), LookupString(969393), (ushort)ConstantLookup2(920704), (ReoGridHorAlign)ConstantLookup2(920708), (ReoGridVerAlign)ConstantLookup2(920712));
                row += ConstantLookup2(920716);
                Label(sheet, RangeAddress(LookupString(166713), row, LookupString(969543), row + ConstantLookup2(920720)), LookupString(99431), (ushort)ConstantLookup2(920724), (ReoGridHorAlign)ConstantLookup2(920728), (ReoGridVerAlign)ConstantLookup2(920732));
                Label(sheet, RangeAddress(LookupString(166716), row, LookupString(294252), row + ConstantLookup2(920736)), LookupString(142297), (ushort)ConstantLookup2(920740), (ReoGridHorAlign)ConstantLookup2(920744), (ReoGridVerAlign)ConstantLookup2(920748));
                Label(sheet, RangeAddress(LookupString(96867), row, LookupString(541669), row + ConstantLookup2(920752)), LookupString(969548), (ushort)ConstantLookup2(920756), (ReoGridHorAlign)ConstantLookup2(920760), (ReoGridVerAlign)ConstantLookup2(920764));
                Label(sheet, RangeAddress(LookupString(163497), row, LookupString(629301), row), LookupString(872641), (ushort)ConstantLookup2(920768), (ReoGridHorAlign)ConstantLookup2(920772), (ReoGridVerAlign)ConstantLookup2(920776));
                Label(sheet, RangeAddress(LookupString(163497), row + ConstantLookup2(920780), LookupString(629286), row + ConstantLookup2(920784)), LookupString(800456), (ushort)ConstantLookup2(920788), (ReoGridHorAlign)ConstantLookup2(920792), (ReoGridVerAlign)ConstantLookup2(920796));
                Label(sheet, RangeAddress(LookupString(166719), row + ConstantLookup2(920800), LookupString(629291), row + ConstantLookup2(920804)), LookupString(800502), (ushort)ConstantLookup2(920808), (ReoGridHorAlign)ConstantLookup2(920812), (ReoGridVerAlign)ConstantLookup2(920816));
                Label(sheet, RangeAddress(LookupString(122602), row + ConstantLookup2(920820), LookupString(629296), row + ConstantLookup2(920824)), LookupString(800525), (ushort)ConstantLookup2(920828), (ReoGridHorAlign)ConstantLookup2(920832), (ReoGridVerAlign)ConstantLookup2(920836));
                Label(sheet, RangeAddress(LookupString(204855), row + ConstantLookup2(920840), LookupString(629301), row + ConstantLookup2(920844)), LookupString(141034), (ushort)ConstantLookup2(920848), (ReoGridHorAlign)ConstantLookup2(920852), (ReoGridVerAlign)ConstantLookup2(920856));
                // Totals rows come from a second filter, 969583. Each row's first amount is the
                // sum of its five amount fields. For example, 100 + 18 + 0 + 0 + 2 gives 120,
                // followed by the five fields one per column.
                foreach (DataRow totalRow in table.Select(LookupString(969583)))
                {
                    row += ConstantLookup2(920864);
                    col = ConstantLookup2(920868);
                    // The parity test is the reverse of the body rows' test, and the four colours
                    // come from different constants.
                    Color rowColor = row % ConstantLookup2(920872) == 0
                        ? Color.FromArgb(ConstantLookup2(920888), ConstantLookup2(920892), ConstantLookup2(920896))
                        : Color.FromArgb(ConstantLookup2(920876), ConstantLookup2(920880), ConstantLookup2(920884));
                    sheet.Cells[row, col].Data = Convert.ToString(totalRow[descriptionColumn]);
                    sheet.Cells[row, col].Style.BackColor = rowColor;
                    col += ConstantLookup2(920900);
                    double total = Convert.ToDouble(totalRow[LookupString(164751)]) + Convert.ToDouble(totalRow[LookupString(141007)]) + Convert.ToDouble(totalRow[LookupString(141016)]) + Convert.ToDouble(totalRow[LookupString(141025)]) + Convert.ToDouble(totalRow[LookupString(164850)]);
                    SetAmountCell(sheet, row, col, total, rowColor);
                    col += ConstantLookup2(920904);
                    SetAmountCell(sheet, row, col, Convert.ToDouble(totalRow[LookupString(164751)]), rowColor);
                    col += ConstantLookup2(920908);
                    SetAmountCell(sheet, row, col, Convert.ToDouble(totalRow[LookupString(141007)]), rowColor);
                    col += ConstantLookup2(920912);
                    SetAmountCell(sheet, row, col, Convert.ToDouble(totalRow[LookupString(141016)]), rowColor);
                    col += ConstantLookup2(920916);
                    SetAmountCell(sheet, row, col, Convert.ToDouble(totalRow[LookupString(141025)]), rowColor);
                    col += ConstantLookup2(920920);
                    SetAmountCell(sheet, row, col, Convert.ToDouble(totalRow[LookupString(164850)]), rowColor);
                    sheet.RowHeaders[row].IsAutoHeight = ConstantLookup2(920924) != 0;
                }
            }
            catch (Exception ex)
            {
                // Any exception ends this sheet where it stopped and shows a message. The caller
                // carries on with the next sheet.
                FormControlCS.FormControlCS.ShowExceptionMessage(ex.Message, LookupString(54827));
            }
        }
        /// <summary>
        /// The column count is set twice: first for the row sizing, then finally by year. Each
        /// month from the shared month table, filtered by year and sorted, gets one header column.
        /// The total header goes in the column after the last month.
        /// </summary>
        private void FormatDetailSheet(Worksheet sheet, string sheetName, string title)
        {
            ApplySheetBaseStyle(sheet, 920952, 920956, 920960, 920964, 920968, 920972, 920976);
            sheet.ColumnCount = ConstantLookup2(920980);
            sheet.RowCount = ConstantLookup2(920984);
            sheet.SetRowsHeight(ConstantLookup2(920988), sheet.RowCount, (ushort)ConstantLookup2(920992));
            sheet.ColumnCount = FinancialYear != ConstantLookup2(920996) ? ConstantLookup2(921000) : ConstantLookup2(921004);
            sheet.ColumnHeaders[ConstantLookup2(921008)].Width = (ushort)ConstantLookup2(921012);
            // This filter and sort must stay identical to the ones in FillDetailSheet, so the
            // amounts line up under their month headers.
            string monthFilter = FinancialYear == ConstantLookup2(921016) ? LookupString(464381) : LookupString(464429);
            int col = ConstantLookup2(921020);
            foreach (DataRow month in SingletonHolder60.GetMonthTable().Select(monthFilter, LookupString(464414)))
            {
                sheet.ColumnHeaders[col].Width = (ushort)ConstantLookup2(921028);
                // The header address is built from two ColumnLetter calls around fixed strings.
                // col plus these offsets must stay inside the column-letter map.
                Label(sheet, string.Concat(ColumnLetter(col + ConstantLookup2(921032)), LookupString(475835), ColumnLetter(col + ConstantLookup2(921036)), LookupString(72111)), Convert.ToString(month[LookupString(99431)]), (ushort)ConstantLookup2(921040), (ReoGridHorAlign)ConstantLookup2(921044), (ReoGridVerAlign)ConstantLookup2(921048));
                col += ConstantLookup2(921052);
            }
            // The last column's width is set from ColumnCount, whatever the number of months
            // turned out to be.
            sheet.ColumnHeaders[sheet.ColumnCount - ConstantLookup2(921060)].Width = (ushort)ConstantLookup2(921064);
            Label(sheet, string.Concat(ColumnLetter(col + ConstantLookup2(921068)), LookupString(475835), ColumnLetter(col + ConstantLookup2(921072)), LookupString(72111)), LookupString(273667), (ushort)ConstantLookup2(921076), (ReoGridHorAlign)ConstantLookup2(921080), (ReoGridVerAlign)ConstantLookup2(921084));
            sheet.FreezeToCell(ConstantLookup2(921088), ConstantLookup2(921092), (FreezeArea)ConstantLookup2(921096));
            LabelListExTable(sheet, LookupString(395933), LookupString(538039), (ushort)ConstantLookup2(921100), (ReoGridHorAlign)ConstantLookup2(921104), (ReoGridVerAlign)ConstantLookup2(921108));
            // The title row ends at a column derived from col after the month loop, so its width
            // follows the number of months.
            Label(sheet, string.Concat(LookupString(969602), ColumnLetter(col + ConstantLookup2(921112)), LookupString(65617)), title, (ushort)ConstantLookup2(921116), (ReoGridHorAlign)ConstantLookup2(921120), (ReoGridVerAlign)ConstantLookup2(921124));
            Label(sheet, LookupString(541044), LookupString(446004), (ushort)ConstantLookup2(921128), (ReoGridHorAlign)ConstantLookup2(921132), (ReoGridVerAlign)ConstantLookup2(921136));
            sheet.Cells[LookupString(536474)].Data = LookupString(289187);
            sheet.Cells[LookupString(541071)].Data = LookupString(800502);
            sheet.Cells[LookupString(541551)].Data = LookupString(968204);
            sheet.Cells[LookupString(792349)].Data = LookupString(800456);
            sheet.Cells[LookupString(792381)].Data = LookupString(141034);
        }
        /// <summary>
        /// Creates, inserts, formats and fills one detail sheet. Two description strings are
        /// renamed to 969103 and 969118, both link targets in SummaryLinkIds, so the summary links
        /// can reach those sheets. ExportToEXL applies the same two renames, and both must stay in
        /// step.
        /// </summary>
        private void AddDetailSheet(int index, int detailId, string sheetName)
        {
            try
            {
                if (sheetName == LookupString(969609))
                {
                    sheetName = LookupString(969103);
                }
                else if (sheetName == LookupString(969618))
                {
                    sheetName = LookupString(969118);
                }
                Worksheet sheet = reoGridControl1.CreateWorksheet(sheetName);
                reoGridControl1.InsertWorksheet(index, sheet);
                // The title is the description of the first row with this id. If there is no such
                // row, indexing throws, and the empty catch skips the rest of this sheet without a
                // message.
                DataRow[] rows = dsTemp.Tables[ConstantLookup2(921140)].Select(LookupString(968081) + detailId);
                FormatDetailSheet(sheet, sheetName, Convert.ToString(rows[ConstantLookup2(921144)][LookupString(446004)]));
                reoGridControl1.CurrentWorksheet = reoGridControl1.Worksheets[sheetName];
                reoGridControl1.SetSettings((WorkbookSettings)ConstantLookup2(921148), ConstantLookup2(921152) != 0);
                sheet.CellMouseDown += DetailSheet_CellMouseDown;
                FillDetailSheet(detailId, sheet);
            }
            catch (Exception)
            {
            }
        }
        private void Frm_Gstr9Monthly_FormClosing(object sender, FormClosingEventArgs e)
        {
            RemoveWorksheets();
        }
        /// <summary>
        /// Selects the annual summary sheet, then removes sheets from the last index downward to
        /// the bound. Removing from the end keeps the lower indexes valid while the loop runs.
        /// </summary>
        private void RemoveWorksheets()
        {
            reoGridControl1.CurrentWorksheet = reoGridControl1.Worksheets[LookupString(735485)];
            int index = reoGridControl1.Worksheets.Count - 1;
            while (index >= ConstantLookup2(921156))
            {
                reoGridControl1.Worksheets.Remove(reoGridControl1.Worksheets[index]);
                index -= ConstantLookup2(921160);
            }
        }
        /// <summary>
        /// Walks the same month list as FormatDetailSheet. For each month it writes the first
        /// matching row's five amounts into five fixed rows of that month's column. Months with no
        /// rows stay blank, but col still advances so columns keep lining up. The decimal totals
        /// then go into the column after the last month.
        /// </summary>
        private void FillDetailSheet(int detailId, Worksheet sheet)
        {
            string monthFilter = FinancialYear == ConstantLookup2(921164) ? LookupString(464381) : LookupString(464429);
            int col = ConstantLookup2(921168);
            decimal total1 = 0, total2 = 0, total3 = 0, total4 = 0, total5 = 0;
            foreach (DataRow month in SingletonHolder60.GetMonthTable().Select(monthFilter, LookupString(464414)))
            {
                DataTable detailTable = dsTemp.Tables[ConstantLookup2(921176)];
                // The filter joins string 968081, the detail id, string 103808 and the month
                // number from column 52876 into one select expression.
                DataRow[] rows = detailTable.Select(string.Concat(LookupString(968081), detailId, LookupString(103808), Convert.ToInt32(month[LookupString(52876)])));
                if (rows.Length != 0)
                {
                    sheet.Cells[ColumnLetter(col + ConstantLookup2(921200)) + LookupString(65471)].Data = Convert.ToDecimal(rows[ConstantLookup2(921204)][LookupString(164751)]).ToString(strDecimalSetting);
                    sheet.Cells[ColumnLetter(col + ConstantLookup2(921208)) + LookupString(65571)].Data = Convert.ToDecimal(rows[ConstantLookup2(921212)][LookupString(141016)]).ToString(strDecimalSetting);
                    sheet.Cells[ColumnLetter(col + ConstantLookup2(921216)) + LookupString(198687)].Data = Convert.ToDecimal(rows[ConstantLookup2(921220)][LookupString(141025)]).ToString(strDecimalSetting);
                    sheet.Cells[ColumnLetter(col + ConstantLookup2(921224)) + LookupString(199595)].Data = Convert.ToDecimal(rows[ConstantLookup2(921228)][LookupString(141007)]).ToString(strDecimalSetting);
                    sheet.Cells[ColumnLetter(col + ConstantLookup2(921232)) + LookupString(65611)].Data = Convert.ToDecimal(rows[ConstantLookup2(921236)][LookupString(164850)]).ToString(strDecimalSetting);
                    total1 += Convert.ToDecimal(rows[ConstantLookup2(921240)][LookupString(164751)]);
                    total2 += Convert.ToDecimal(rows[ConstantLookup2(921244)][LookupString(141007)]);
                    total3 += Convert.ToDecimal(rows[ConstantLookup2(921248)][LookupString(141016)]);
                    total4 += Convert.ToDecimal(rows[ConstantLookup2(921252)][LookupString(141025)]);
                    total5 += Convert.ToDecimal(rows[ConstantLookup2(921256)][LookupString(164850)]);
                }
                col += ConstantLookup2(921260);
            }
            // Each total goes to the same row its field uses in the month loop, so total2 (field
            // 141007) is written after total4. For example, amounts of 10, 20 and one empty month
            // give a total1 of 30.
            sheet.Cells[ColumnLetter(col + ConstantLookup2(921268)) + LookupString(65471)].Data = total1.ToString(strDecimalSetting);
            sheet.Cells[ColumnLetter(col + ConstantLookup2(921272)) + LookupString(65571)].Data = total3.ToString(strDecimalSetting);
            sheet.Cells[ColumnLetter(col + ConstantLookup2(921276)) + LookupString(198687)].Data = total4.ToString(strDecimalSetting);
            sheet.Cells[ColumnLetter(col + ConstantLookup2(921280)) + LookupString(199595)].Data = total2.ToString(strDecimalSetting);
            sheet.Cells[ColumnLetter(col + ConstantLookup2(921284)) + LookupString(65611)].Data = total5.ToString(strDecimalSetting);
            // Each of the five rows is coloured from a fixed start to the last column. ColumnCount
            // must therefore be a key in the column-letter map.
            string lastColumn = ColumnLetter(sheet.ColumnCount);
            sheet.Ranges[string.Concat(LookupString(968094), lastColumn, LookupString(65471))].Style.BackColor = Color.FromArgb(ConstantLookup2(921288), ConstantLookup2(921292), ConstantLookup2(921296));
            sheet.Ranges[string.Concat(LookupString(968101), lastColumn, LookupString(65571))].Style.BackColor = Color.FromArgb(ConstantLookup2(921300), ConstantLookup2(921304), ConstantLookup2(921308));
            sheet.Ranges[string.Concat(LookupString(968108), lastColumn, LookupString(198687))].Style.BackColor = Color.FromArgb(ConstantLookup2(921312), ConstantLookup2(921316), ConstantLookup2(921320));
            sheet.Ranges[string.Concat(LookupString(968115), lastColumn, LookupString(199595))].Style.BackColor = Color.FromArgb(ConstantLookup2(921324), ConstantLookup2(921328), ConstantLookup2(921332));
            sheet.Ranges[string.Concat(LookupString(968122), lastColumn, LookupString(65611))].Style.BackColor = Color.FromArgb(ConstantLookup2(921336), ConstantLookup2(921340), ConstantLookup2(921344));
        }
        /// <summary>
        /// Merges the range, writes the text, and applies alignment, bold, the shared header
        /// colours, read-only and an outer grey border. Every header cell on both sheet kinds is
        /// drawn through this method or the one below.
        /// </summary>
        private void Label(
               unvell.ReoGrid.Worksheet worksheet, string SrangePosition, string Text,
               ushort Fontsize, unvell.ReoGrid.ReoGridHorAlign ha = unvell.ReoGrid.ReoGridHorAlign.Left,
               unvell.ReoGrid.ReoGridVerAlign va = unvell.ReoGrid.ReoGridVerAlign.Middle)
        {
            var range = worksheet.Ranges[SrangePosition];
            range.Merge();
            range.Data = Text;
            range.Style.HAlign = ha;
            range.Style.VAlign = va;
            range.Style.TextWrap = (TextWrapMode)ConstantLookup2(921348);
            range.Style.Bold = ConstantLookup2(921352) != 0;
            range.Style.TextColor = GlobalVariable.ReoGridHeaderForColor;
            range.Style.BackColor = GlobalVariable.ReoGridHeaderBackColor;
            range.IsReadonly = ConstantLookup2(921356) != 0;
            range.Border.Outside = RangeBorderStyle.GraySolid;
        }
        /// <summary>
        /// Same steps as Label, except for white text on the major-header colour.
        /// </summary>
        private void LabelListExTable(
         unvell.ReoGrid.Worksheet worksheet, string SrangePosition, string Text,
         ushort Fontsize, unvell.ReoGrid.ReoGridHorAlign ha = unvell.ReoGrid.ReoGridHorAlign.Left,
         unvell.ReoGrid.ReoGridVerAlign va = unvell.ReoGrid.ReoGridVerAlign.Middle)
        {
            var range = worksheet.Ranges[SrangePosition];
            range.Merge();
            range.Data = Text;
            range.Style.HAlign = ha;
            range.Style.VAlign = va;
            range.Style.TextWrap = (TextWrapMode)ConstantLookup2(921360);
            range.Style.Bold = ConstantLookup2(921364) != 0;
            range.Style.TextColor = Color.White;
            range.Style.BackColor = GlobalVariable.ReoGridMajorHeaderColor;
            range.IsReadonly = ConstantLookup2(921368) != 0;
            range.Border.Outside = RangeBorderStyle.GraySolid;
        }
        /// <summary>
        /// The separator argument supplies any path separator, because StartupPath is joined
        /// without one. Every temporary HTML and workbook file lives in the startup folder and is
        /// named after a sheet.
        /// </summary>
        private static string StartupFile(string separator, string name, string extension)
        {
            return string.Concat(System.Windows.Forms.Application.StartupPath, separator, name, extension);
        }
        /// <summary>
        /// Writes one HTML file per sheet in three stages. First, a fixed range of sheet indexes is
        /// written with link cells. Next, sheets from a start index are written as plain grids.
        /// Last, Excel turns each file into a workbook and copies each sheet into one accumulating
        /// temp workbook, which is then copied to SaveFilePath. Any exception in the Excel stage
        /// sets result from ConstantLookup2(921704) and shows a message.
        /// </summary>
        private bool ExportToEXL(string SaveFilePath)
        {
            bool result = ConstantLookup2(921372) != 0;
            StringBuilder html;
            string cellClass;
            // The bound is a constant, not Worksheets.Count, so the workbook must hold at least
            // that many sheets. An existing file of the same name is deleted first.
            for (int sheetIndex = ConstantLookup2(921376); sheetIndex < ConstantLookup2(921432); sheetIndex += ConstantLookup2(921428))
            {
                Worksheet sheet = reoGridControl1.Worksheets[sheetIndex];
                string htmlFile = StartupFile(LookupString(63789), sheet.Name.ToString(), LookupString(52856));
                if (File.Exists(htmlFile))
                {
                    File.Delete(htmlFile);
                }
                html = new StringBuilder();
                string linkName = "";
                html.Append(LookupString(358633));
                html.Append(LookupString(358646));
                html.Append(LookupString(558414));
                html.Append(LookupString(126793));
                html.Append(LookupString(969627));
                html.Append(LookupString(969847));
                html.Append(LookupString(970069));
                html.Append(LookupString(970253));
                html.Append(LookupString(970437));
                html.Append(LookupString(970621));
                html.Append(LookupString(127768));
                // Summary rows are read from fixed cell addresses over a constant row range. The
                // link name is the description cut by Strings.Left, with the same two renames as
                // AddDetailSheet, so the exported link names the matching detail sheet.
                for (int row = ConstantLookup2(921380); row < ConstantLookup2(921416); row += ConstantLookup2(921412))
                {
                    string description = Convert.ToString(sheet.Cells[LookupString(166713) + row.ToString()].Data);
                    linkName = Strings.Left(description, ConstantLookup2(921384));
                    if (linkName == LookupString(969609))
                    {
                        linkName = LookupString(969103);
                    }
                    else if (linkName == LookupString(969618))
                    {
                        linkName = LookupString(969118);
                    }
                    // The name is wrapped on both sides by string 83399 before going into the link
                    // cell markup.
                    linkName = string.Concat(LookupString(83399), linkName, LookupString(83399));
                    html.Append(LookupString(126793));
                    html.Append(string.Concat(LookupString(970805), linkName, LookupString(970916), description, LookupString(570400)));
                    html.Append(string.Concat(LookupString(970929), sheet.Cells[LookupString(166716) + row.ToString()].Data, LookupString(127944)));
                    html.Append(string.Concat(LookupString(971040), sheet.Cells[LookupString(163497) + row.ToString()].Data, LookupString(127944)));
                    html.Append(string.Concat(LookupString(971040), sheet.Cells[LookupString(166719) + row.ToString()].Data, LookupString(127944)));
                    html.Append(string.Concat(LookupString(971040), sheet.Cells[LookupString(122602) + row.ToString()].Data, LookupString(127944)));
                    html.Append(string.Concat(LookupString(971040), sheet.Cells[LookupString(204855) + row.ToString()].Data, LookupString(127944)));
                    html.Append(LookupString(127768));
                }
                html.Append(LookupString(126793));
                html.Append(LookupString(971131));
                html.Append(LookupString(127768));
                html.Append(LookupString(126793));
                html.Append(LookupString(971182));
                html.Append(LookupString(127768));
                html.Append(LookupString(126793));
                html.Append(LookupString(971588));
                html.Append(LookupString(971868));
                html.Append(LookupString(972148));
                html.Append(LookupString(972440));
                html.Append(LookupString(127768));
                html.Append(LookupString(126793));
                html.Append(LookupString(972730));
                html.Append(LookupString(972996));
                html.Append(LookupString(973256));
                html.Append(LookupString(973518));
                html.Append(LookupString(127768));
                int detailRow = ConstantLookup2(921420);
                // The rows below the heading block are copied until MaxContentRow, inclusive,
                // seven columns per row.
                while (detailRow <= sheet.MaxContentRow)
                {
                    html.Append(LookupString(126793));
                    html.Append(string.Concat(LookupString(973764), sheet.Cells[LookupString(166713) + detailRow.ToString()].Data, LookupString(127944)));
                    html.Append(string.Concat(LookupString(971040), sheet.Cells[LookupString(166716) + detailRow.ToString()].Data, LookupString(127944)));
                    html.Append(string.Concat(LookupString(971040), sheet.Cells[LookupString(96867) + detailRow.ToString()].Data, LookupString(127944)));
                    html.Append(string.Concat(LookupString(971040), sheet.Cells[LookupString(163497) + detailRow.ToString()].Data, LookupString(127944)));
                    html.Append(string.Concat(LookupString(971040), sheet.Cells[LookupString(166719) + detailRow.ToString()].Data, LookupString(127944)));
                    html.Append(string.Concat(LookupString(971040), sheet.Cells[LookupString(122602) + detailRow.ToString()].Data, LookupString(127944)));
                    html.Append(string.Concat(LookupString(971040), sheet.Cells[LookupString(204855) + detailRow.ToString()].Data, LookupString(127944)));
                    html.Append(LookupString(127768));
                    detailRow += ConstantLookup2(921424);
                }
                html.Append(LookupString(360397));
                html.Append(LookupString(360414));
                html.Append(LookupString(360429));
                File.WriteAllText(htmlFile, html.ToString());
            }
            cellClass = "";
            // Second stage. Each sheet from the start index to the end of the workbook is written
            // as a full grid of every column and every used row.
            int index = ConstantLookup2(921436);
            while (index < reoGridControl1.Worksheets.Count)
            {
                Worksheet sheet = reoGridControl1.Worksheets[index];
                string htmlFile = StartupFile(LookupString(63789), sheet.Name.ToString(), LookupString(52856));
                if (File.Exists(htmlFile))
                {
                    File.Delete(htmlFile);
                }
                html = new StringBuilder();
                html.Append(LookupString(358633));
                html.Append(LookupString(358646));
                html.Append(LookupString(558414));
                html.Append(LookupString(126793));
                html.Append(LookupString(973851));
                // The heading cell's span is the column count minus a constant, and its text comes
                // from cell 974390.
                html.Append(string.Concat(LookupString(974143), (sheet.ColumnCount - ConstantLookup2(921452)).ToString(), LookupString(974230), sheet.Cells[LookupString(974390)].Data, LookupString(127944)));
                html.Append(LookupString(127768));
                for (int col = ConstantLookup2(921468); col < sheet.ColumnCount; col += ConstantLookup2(921500))
                {
                    // The first column gets one CSS class and every other column gets a second
                    // one.
                    cellClass = col == 0 ? LookupString(974395) : LookupString(963940);
                    html.Append(string.Concat(LookupString(974404), cellClass, LookupString(974447), sheet.Cells[ConstantLookup2(921492), col].Data, LookupString(127944)));
                }
                for (int row = ConstantLookup2(921504); row <= sheet.MaxContentRow; row += ConstantLookup2(921540))
                {
                    html.Append(LookupString(126793));
                    for (int col = ConstantLookup2(921508); col < sheet.ColumnCount; col += ConstantLookup2(921536))
                    {
                        cellClass = col == 0 ? LookupString(974395) : LookupString(963940);
                        html.Append(string.Concat(LookupString(460925), cellClass, LookupString(974637), sheet.Cells[row, col].Data, LookupString(127944)));
                    }
                    html.Append(LookupString(127768));
                }
                html.Append(LookupString(360397));
                html.Append(LookupString(360414));
                html.Append(LookupString(360429));
                File.WriteAllText(htmlFile, html.ToString());
                index += ConstantLookup2(921544);
            }
            Excel.Application excel = null;
            try
            {
                // Excel is started from the CLSID in string 148191. tempFile is the accumulating
                // workbook that each pass opens as the target, so it must exist before the loop's
                // first pass.
                Type excelType = Type.GetTypeFromCLSID(new Guid(LookupString(148191)));
                string tempFile = System.Windows.Forms.Application.StartupPath + LookupString(974728);
                excel = (Excel.Application)Activator.CreateInstance(excelType);
                Excel.Workbook wbWorkBook;
                // The sheet at index ConstantLookup2(921548) is converted from HTML to a workbook
                // on its own. Its HTML file is then deleted.
                Worksheet sheet = reoGridControl1.Worksheets[ConstantLookup2(921548)];
                wbWorkBook = excel.Workbooks.Open(StartupFile(LookupString(63789), sheet.Name, LookupString(52856)));
                wbWorkBook.SaveAs(StartupFile(LookupString(63789), sheet.Name, LookupString(52827)), (Excel.XlFileFormat)ConstantLookup2(921552), AccessMode: (Excel.XlSaveAsAccessMode)ConstantLookup2(921556));
                wbWorkBook.Close();
                excel.Quit();
                release_object(wbWorkBook);
                release_object(excel);
                excel = null;
                File.Delete(StartupFile(LookupString(63789), sheet.Name, LookupString(52856)));
                int sheetIndex = ConstantLookup2(921560);
                // For each remaining sheet, one Excel instance converts its HTML to a workbook. A
                // second instance opens tempFile and that workbook, copies the sheet across, and
                // saves the result.
                while (sheetIndex < reoGridControl1.Worksheets.Count)
                {
                    sheet = reoGridControl1.Worksheets[sheetIndex];
                    string htmlFile = StartupFile(LookupString(63789), sheet.Name, LookupString(52856));
                    string xlsxFile = StartupFile(LookupString(63789), sheet.Name, LookupString(52827));
                    string copyFile = StartupFile(LookupString(571064), sheet.Name, LookupString(52827));
                    string mergedFile = StartupFile(LookupString(571081), sheet.Name, LookupString(52827));
                    excel = (Excel.Application)Activator.CreateInstance(excelType);
                    wbWorkBook = excel.Workbooks.Open(htmlFile);
                    wbWorkBook.SaveAs(xlsxFile, (Excel.XlFileFormat)ConstantLookup2(921564), AccessMode: (Excel.XlSaveAsAccessMode)ConstantLookup2(921568));
                    wbWorkBook.Close();
                    excel.Quit();
                    release_object(wbWorkBook);
                    release_object(excel);
                    excel = null;
                    File.Delete(htmlFile);
                    excel = (Excel.Application)Activator.CreateInstance(excelType);
                    Excel.Workbook targetBook = excel.Workbooks.Open(tempFile);
                    Excel.Workbook sourceBook = excel.Workbooks.Open(xlsxFile);
                    // The source sheet and the target sheets are taken by workbook index from the
                    // Workbooks collection. Which workbook each index means depends on the order
                    // of the two Open calls.
                    Excel.Worksheet sourceSheet = (Excel.Worksheet)excel.Workbooks[ConstantLookup2(921576)].Worksheets[ConstantLookup2(921580)];
                    Excel.Sheets targetSheets = excel.Workbooks[ConstantLookup2(921620)].Worksheets;
                    // Passing Type.Missing for Before and the sheet at targetSheets.Count for
                    // After places the copy after that sheet.
                    sourceSheet.Copy(Type.Missing, excel.Workbooks[ConstantLookup2(921616)].Worksheets[targetSheets.Count]);
                    excel.Workbooks[ConstantLookup2(921624)].SaveAs(copyFile, (Excel.XlFileFormat)ConstantLookup2(921628), AccessMode: (Excel.XlSaveAsAccessMode)ConstantLookup2(921632));
                    excel.Workbooks[ConstantLookup2(921636)].SaveAs(mergedFile, (Excel.XlFileFormat)ConstantLookup2(921640), AccessMode: (Excel.XlSaveAsAccessMode)ConstantLookup2(921644));
                    excel.Workbooks[ConstantLookup2(921672)].Sheets[ConstantLookup2(921676)].Select(Type.Missing);
                    excel.Quit();
                    release_object(targetSheets);
                    release_object(sourceSheet);
                    release_object(sourceBook);
                    release_object(targetBook);
                    release_object(excel);
                    excel = null;
                    // The merged workbook overwrites tempFile, so the next pass adds its sheet to
                    // everything copied so far. The intermediate files are then deleted.
                    File.Copy(mergedFile, tempFile, ConstantLookup2(921680) != 0);
                    File.Delete(xlsxFile);
                    File.Delete(htmlFile);
                    File.Delete(copyFile);
                    File.Delete(mergedFile);
                    sheetIndex += ConstantLookup2(921684);
                }
                result = ConstantLookup2(921688) != 0;
                // The finished temp workbook is copied to the chosen path and then removed.
                File.Copy(tempFile, SaveFilePath, ConstantLookup2(921692) != 0);
                File.Delete(tempFile);
                StatusBar.HideProgress();
                System.Windows.Forms.DialogResult folderopen = MessageBox.Show(LookupString(384206), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup2(921696), (MessageBoxIcon)ConstantLookup2(921700));
            }
            catch (Exception ex)
            {
                // Only the Application object is quit and released here. The exception message is
                // then shown.
                if (excel != null)
                {
                    excel.Quit();
                    release_object(excel);
                }
                result = ConstantLookup2(921704) != 0;
                FormControlCS.FormControlCS.ShowExceptionMessage(ex.Message, LookupString(54827));
            }
            return result;
        }
        /// <summary>
        /// ReleaseComObject drops this runtime wrapper's reference. Setting obj to null clears only
        /// the parameter, which is why callers also null their own variables. GC.Collect runs in
        /// the finally block after every call, whether or not the release succeeded.
        /// </summary>
        private void release_object(object obj)
        {
            try
            {
                Marshal.ReleaseComObject(obj);
                obj = null;
            }
            catch (Exception ex)
            {
                obj = null;
                var result = MessageBox.Show(LookupString(360628) + ex.ToString());
            }
            finally
            {
                GC.Collect();
            }
        }
    }
}
