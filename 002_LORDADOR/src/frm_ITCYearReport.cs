/*
 * Shows a financial year of GSTR-3B input tax credit and inward supply figures in a ReoGrid sheet,
 * read from stored monthly return JSON, and downloads months that are missing. SendOption lays out
 * the sheet and loads DS_GSTR3B. Back_ReCon then fetches any gaps through GetGstr3bTotal and
 * SaveReturnData and rebuilds the per-month list_gst_ITCYearly3bReport. FillReportGrid writes that
 * list column by column and adds year totals. DS_GSTR3B, the list and the cached worksheet are
 * shared, so the sheet must exist before cells are written and the list must be rebuilt after each
 * reload. FetchButton_Click runs a statement and repeats the load, and the export handlers save
 * the sheet or copy its text into a report table.
 */
using System;

using System.Collections;
using System.Data;
using System.Drawing;

using System.Windows.Forms;

using unvell.ReoGrid;
using unvell.ReoGrid.IO;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using LORDADOR.selvinex;
using Newtonsoft.Json;
using Singletons;
using Excel = Microsoft.Office.Interop.Excel;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class frm_ITCYearReport : System.Windows.Forms.Form
    {
        /// <summary>
        /// w becomes worksheet.ColumnCount and h becomes worksheet.RowCount in
        /// InitiateITCReConReportGrid. FetchButton_Click later reads RowCount back to build the
        /// address of the range it clears.
        /// </summary>
        private int w = ConstantLookup.ConstantLookup2(809668);
        private int h = ConstantLookup.ConstantLookup2(809672);
        /// <summary>
        /// Data-access object handed to GetReturnData. It is created just before each load or
        /// download pass, and Fill_DIG_GSTR3B_ODS drops it to null once its call returns.
        /// </summary>
        GSTBLL.InwsupfromISD_BLL ISDITC_BLL;
        /// <summary>
        /// Passed by ref to GetReturnData and ExecuteQueries so they can report a failure.
        /// InstanceHolder03314.ErrorMessage turns it into the message box text when a statement
        /// batch fails.
        /// </summary>
        WebtelException.WebtelException objWebtelException;
        /// <summary>
        /// Holds the most recent return result. DownloadMissingReturns stores each reply here, and
        /// Fill_ReportDataGrid overwrites it with every wrapped JSON it deserializes, so after a
        /// load it reflects the last such month processed.
        /// </summary>
        public GSTNResultOfGSTR3B_GETTOTAL objGSTNResultOfGSTR3B_GETTOTAL;
        bool IS_AP;
        /// <summary>
        /// Return data for the assessee, premise and financial year taken from the shared holders.
        /// It is replaced on every reload and read by Back_ReCon, DownloadMissingReturns,
        /// SaveReturnData, Fill_ReportDataGrid, CheckFetchButton and SendOption, each looking up
        /// its tables by name.
        /// </summary>
        DataSet DS_GSTR3B;
        /// <summary>
        /// AssesseeId, PremiseID and Year come from SendOption's arguments and are used only to
        /// build the statement in FetchButton_Click. The data loads take their keys from the
        /// SharedInstanceHolder accessors instead.
        /// </summary>
        long AssesseeId;
        long PremiseID;
        int Year;
        /// <summary>
        /// One entry per month whose stored JSON could be read, in month-list order.
        /// Fill_ReportDataGrid replaces it wholesale, and FillReportGrid reads it both for the
        /// per-column values and for the year sums.
        /// </summary>
        List<gst_ITCYearly3bReport> list_gst_ITCYearly3bReport = new List<gst_ITCYearly3bReport>();
        /// <summary>
        /// Cached CurrentWorksheet of reoGridControl. SetHeader, the caption writer, the fill, the
        /// export and the clear all go through it, so InitiateITCReConReportGrid has to run before
        /// any of them.
        /// </summary>
        Worksheet worksheet;
        private IContainer components;
        private GroupBox buttonGroupBox;
        internal Button ExportExcelButton;
        private Label logoLabel;
        internal Button closeButton;
        internal Button spareButton1;
        internal Button spareButton2;
        private ReoGridControl reoGridControl;
        private GroupBox detailGroupBox;
        internal Label PeriodLabel;
        internal Label yearCaptionLabel;
        internal Label captionLabel1;
        internal Label valueLabel2;
        internal Label valueLabel1;
        internal Label captionLabel2;
        internal Label yearLabel;
        internal Label monthLabel;
        internal Label monthCaptionLabel;
        internal Button ExportDataButton;
        internal Button FetchButton;
        private Label filedOnLabel;
        private Label headingLabel;
        /// <summary>
        /// The constructor only seeds IS_AP from a looked-up constant and builds the designer
        /// controls. No data is read until SendOption is called.
        /// </summary>
        public frm_ITCYearReport()
        {
            // Back_ReCon's fallback branch may set IS_AP again later.
            IS_AP = ConstantLookup.ConstantLookup2(809676) != 0;
            InitializeComponent();
        }
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            WindowParser.CloseForm(this);
        }
        /// <summary>
        /// Entry point that fills the form. The assessee and premise doubles are cast to long,
        /// which drops any fractional part, so 12.9 becomes 12. The grid must be laid out before
        /// captions and values go in, because InitiateITCReConReportGrid sets the worksheet field
        /// that every later step writes through. Back_ReCon must precede FillReportGrid because it
        /// builds list_gst_ITCYearly3bReport.
        /// </summary>
        public void SendOption(int GlobalYearFyear, double AsseesseID, double PremiseID, int MonthId, int Fyear)
        {
            StatusBar.BeginWait();
            // The status bar stays in its wait state for the whole synchronous load, including any
            // downloads and the captcha dialog, until EndWait at the end.
            StatusBar.SetStatus(StringTable.LookupString(52926));
            TextNormalizer.SetStyleInControl(this);
            this.AssesseeId = (long)AsseesseID;
            this.PremiseID = (long)PremiseID;
            this.Year = Fyear;
            // These two labels show the current name and session key from shared holders, not
            // values passed in.
            valueLabel1.Text = Singleton2336.CurrentName();
            valueLabel2.Text = Sentinel4173.CurrentSessionKey();

            // Fyear and MonthId only format the year and month labels here. MonthId plays no other
            // part in loading.
            yearLabel.Text = TextNormalizer.ShowFormDefaults(Fyear);
            monthLabel.Text = TextNormalizer.GetMonthName(MonthId);

            // Headers go in first because InitiateITCReConReportGrid caches the worksheet. The
            // fixed row captions and highlights that FillReportGrid's values sit beside come next.
            InitiateITCReConReportGrid();
            InitiateITCReConReportGrid_Filter();
            TextNormalizer.LogText(StringTable.LookupString(865392), StringTable.LookupString(54827));
            // Loads DS_GSTR3B. Back_ReCon then checks it for completeness, may download missing
            // months, reloads it and builds the month list that FillReportGrid writes out.
            Fill_DIG_GSTR3B_ODS();
            Back_ReCon();
            FillReportGrid();
            // This runs after Back_ReCon. When Fyear equals the looked-up year, it overrides
            // whatever visibility CheckFetchButton gave the Fetch button.
            if (Fyear == ConstantLookup.ConstantLookup2(807304))
            {
                FetchButton.Visible = ConstantLookup.ConstantLookup2(807308) != 0;

            }

            // The filed-on label changes only if the named table exists and the filter expression
            // selects at least one row. Any exception from the lookup, cast or date conversion is
            // logged, and the label keeps its current state.
            try
            {

                if (DS_GSTR3B != null)
                {
                    // DataTableCollection's string indexer returns null for an unknown table name,
                    // which this test relies on.
                    if (DS_GSTR3B.Tables[StringTable.LookupString(791057)] != null)
                    {
                        // Select applies the looked-up filter expression. An empty result leaves
                        // the label untouched.
                        DataRow[] rows = DS_GSTR3B.Tables[StringTable.LookupString(791057)].Select(StringTable.LookupString(791074));
                        if (rows != null && rows.Length > 0)
                        {
                            filedOnLabel.Visible = ConstantLookup.ConstantLookup2(807312) != 0;
                            // The row and column positions are looked-up indexes. The cell must
                            // hold a boxed int, because the explicit (int) cast unboxes and throws
                            // for any other stored type, and that exception reaches the catch
                            // below.
                            DateTime filedOn = InstanceHost253.ToDate((int)rows[ConstantLookup.ConstantLookup2(807316)].ItemArray[ConstantLookup.ConstantLookup2(807320)]);
                            filedOnLabel.Text = StringTable.LookupString(464282) + filedOn.ToShortDateString();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                TextNormalizer.LogText(ex.ToString(), StringTable.LookupString(54827));
            }

            StatusBar.EndWait();

        }
        /// <summary>
        /// Compares a filed period stored in the return table with the current date rendered
        /// through a format string and parsed as an int. On a match, the Fetch button's visibility
        /// is set from a constant. The comparison is plain integer equality, so the stored value
        /// and the formatted date must share one layout. A null DS_GSTR3B, or too few rows, changes
        /// nothing. A missing table, a DBNull or a non-numeric value throws into the empty catch
        /// and also leaves the button as it was.
        /// </summary>
        private void CheckFetchButton()
        {
            try
            {
                if (DS_GSTR3B != null)
                {
                    DataTable returnTable = DS_GSTR3B.Tables[StringTable.LookupString(791057)];
                    if (returnTable.Rows.Count > ConstantLookup.ConstantLookup2(807324))
                    {
                        // Convert.ToInt32 accepts numeric types and numeric strings, so the stored
                        // period may be either. DBNull.Value throws here.
                        int filedPeriod = Convert.ToInt32(returnTable.Rows[ConstantLookup.ConstantLookup2(807328)][StringTable.LookupString(792455)]);
                        DateTime now = DateTime.Now;
                        // The same looked-up date pattern is used by SaveReturnData when it stamps
                        // inserted rows.
                        if (filedPeriod == Convert.ToInt32(now.ToString(StringTable.LookupString(115048))))
                        {
                            FetchButton.Visible = ConstantLookup.ConstantLookup2(807332) != 0;
                        }
                    }
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Applies the shared grid options and style, then caches the worksheet and sets one font
        /// over the whole sheet. It sizes the sheet to h rows by w columns and gives a run of
        /// columns a default width before overriding eleven single widths. Last, it draws fourteen
        /// merged header blocks through SetHeader.
        /// </summary>
        private void InitiateITCReConReportGrid()
        {
            Marker2563.SetGridOption(reoGridControl, SingletonHolder2969.GridOption());
            SingletonHolder31013.SetGridStyle(reoGridControl, InstanceHolder2268.GridStyle());
            // The worksheet field is assigned here and nowhere else in this form.
            worksheet = reoGridControl.CurrentWorksheet;
            Worksheet sheet = worksheet;
            RangePosition entireRange = RangePosition.EntireRange;
            WorksheetRangeStyle rangeStyle = new WorksheetRangeStyle();
            rangeStyle.FontName = StringTable.LookupString(227289);
            sheet.SetRangeStyles(entireRange, rangeStyle);
            worksheet.SetSettings((WorksheetSettings)ConstantLookup.ConstantLookup2(807336), ConstantLookup.ConstantLookup2(807340) != 0);
            worksheet.SetSettings((WorksheetSettings)ConstantLookup.ConstantLookup2(807344), ConstantLookup.ConstantLookup2(807348) != 0);
            worksheet.RowCount = h;
            worksheet.ColumnCount = w;
            // The default width covers a run of ColumnCount columns from a looked-up start index.
            // The lines below then override individual columns.
            worksheet.SetColumnsWidth(ConstantLookup.ConstantLookup2(807352), worksheet.ColumnCount, (ushort)ConstantLookup.ConstantLookup2(807356));
            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(807360)].Width = (ushort)ConstantLookup.ConstantLookup2(807364);
            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(807368)].Width = (ushort)ConstantLookup.ConstantLookup2(807372);
            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(807376)].Width = (ushort)ConstantLookup.ConstantLookup2(807380);
            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(807384)].Width = (ushort)ConstantLookup.ConstantLookup2(807388);
            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(807392)].Width = (ushort)ConstantLookup.ConstantLookup2(807396);
            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(807400)].Width = (ushort)ConstantLookup.ConstantLookup2(807404);
            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(807408)].Width = (ushort)ConstantLookup.ConstantLookup2(807412);
            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(807416)].Width = (ushort)ConstantLookup.ConstantLookup2(807420);
            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(807424)].Width = (ushort)ConstantLookup.ConstantLookup2(807428);
            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(807432)].Width = (ushort)ConstantLookup.ConstantLookup2(807436);
            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(807440)].Width = (ushort)ConstantLookup.ConstantLookup2(807444);
            // The fourteen captions read the same StringTable entries as the first fourteen
            // columns of ExportDataButton_Click's table. Changing one of those entries changes the
            // grid header and the export column name together.
            SetHeader(StringTable.LookupString(293357), StringTable.LookupString(446004), (ushort)ConstantLookup.ConstantLookup2(807448), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(807452), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(807456));
            SetHeader(StringTable.LookupString(293391), StringTable.LookupString(290930), (ushort)ConstantLookup.ConstantLookup2(807460), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(807464), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(807468));
            SetHeader(StringTable.LookupString(293427), StringTable.LookupString(526896), (ushort)ConstantLookup.ConstantLookup2(807472), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(807476), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(807480));
            SetHeader(StringTable.LookupString(293438), StringTable.LookupString(526903), (ushort)ConstantLookup.ConstantLookup2(807484), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(807488), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(807492));
            SetHeader(StringTable.LookupString(293449), StringTable.LookupString(526912), (ushort)ConstantLookup.ConstantLookup2(807496), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(807500), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(807504));
            SetHeader(StringTable.LookupString(293467), StringTable.LookupString(526921), (ushort)ConstantLookup.ConstantLookup2(807508), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(807512), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(807516));
            SetHeader(StringTable.LookupString(293493), StringTable.LookupString(526934), (ushort)ConstantLookup.ConstantLookup2(807520), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(807524), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(807528));
            SetHeader(StringTable.LookupString(293515), StringTable.LookupString(526953), (ushort)ConstantLookup.ConstantLookup2(807532), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(807536), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(807540));
            SetHeader(StringTable.LookupString(293535), StringTable.LookupString(526968), (ushort)ConstantLookup.ConstantLookup2(807544), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(807548), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(807552));
            SetHeader(StringTable.LookupString(293553), StringTable.LookupString(526985), (ushort)ConstantLookup.ConstantLookup2(807556), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(807560), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(807564));
            SetHeader(StringTable.LookupString(293577), StringTable.LookupString(527002), (ushort)ConstantLookup.ConstantLookup2(807568), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(807572), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(807576));
            SetHeader(StringTable.LookupString(293599), StringTable.LookupString(527017), (ushort)ConstantLookup.ConstantLookup2(807580), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(807584), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(807588));
            SetHeader(StringTable.LookupString(293627), StringTable.LookupString(527034), (ushort)ConstantLookup.ConstantLookup2(807592), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(807596), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(807600));
            SetHeader(StringTable.LookupString(293651), StringTable.LookupString(273667), (ushort)ConstantLookup.ConstantLookup2(807604), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(807608), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(807612));
        }
        /// <summary>
        /// Merges the address into one block and writes the caption. It then applies the shared
        /// header look: alignment, wrap mode, bold, read-only, header colours from GlobalVariable
        /// and a gray solid outside border. The alignment parameters have defaults, but each call
        /// shown passes looked-up values.
        /// </summary>
        private void SetHeader(string address, string text, ushort width, ReoGridHorAlign horizontalAlign = ReoGridHorAlign.Left, ReoGridVerAlign verticalAlign = ReoGridVerAlign.Middle)
        {
            ReferenceRange range = worksheet.Ranges[address];
            range.Merge();
            range.Data = text;
            range.Style.HorizontalAlign = horizontalAlign;
            range.Style.VerticalAlign = verticalAlign;
            range.Style.TextWrap = (TextWrapMode)ConstantLookup.ConstantLookup2(807616);
            range.Style.Bold = ConstantLookup.ConstantLookup2(807620) != 0;
            range.IsReadonly = ConstantLookup.ConstantLookup2(807624) != 0;
            range.Style.TextColor = GlobalVariable.ReoGridHeaderForColor;
            range.Style.BackColor = GlobalVariable.ReoGridHeaderBackColor;
            range.Border.Outside = RangeBorderStyle.GraySolid;
        }
        /// <summary>
        /// Writes the fixed row captions, bolds a subset of them and paints a highlight background
        /// on a set of ranges. It writes labels and styles only, no figures. FetchButton_Click
        /// reruns it after clearing the sheet so the captions are written again before the refill.
        /// The caption rows must line up with the row suffixes FillReportGrid appends to each
        /// column character.
        /// </summary>
        private void InitiateITCReConReportGrid_Filter()
        {
            worksheet.Cells[StringTable.LookupString(536474)].Data = StringTable.LookupString(865425);
            worksheet.Cells[StringTable.LookupString(541071)].Data = StringTable.LookupString(865468);
            worksheet.Cells[StringTable.LookupString(541551)].Data = StringTable.LookupString(865515);
            worksheet.Cells[StringTable.LookupString(792349)].Data = StringTable.LookupString(865540);
            worksheet.Cells[StringTable.LookupString(792381)].Data = StringTable.LookupString(865565);
            worksheet.Cells[StringTable.LookupString(794216)].Data = StringTable.LookupString(865600);
            worksheet.Cells[StringTable.LookupString(865625)].Data = StringTable.LookupString(865630);
            worksheet.Cells[StringTable.LookupString(865665)].Data = StringTable.LookupString(865672);
            worksheet.Cells[StringTable.LookupString(865725)].Data = StringTable.LookupString(865732);
            worksheet.Cells[StringTable.LookupString(865757)].Data = StringTable.LookupString(865764);
            worksheet.Cells[StringTable.LookupString(865789)].Data = StringTable.LookupString(865796);
            worksheet.Cells[StringTable.LookupString(794911)].Data = StringTable.LookupString(865831);
            worksheet.Cells[StringTable.LookupString(794918)].Data = StringTable.LookupString(865856);
            worksheet.Cells[StringTable.LookupString(794932)].Data = StringTable.LookupString(865891);
            worksheet.Cells[StringTable.LookupString(794939)].Data = StringTable.LookupString(865958);
            worksheet.Cells[StringTable.LookupString(865983)].Data = StringTable.LookupString(865990);
            worksheet.Cells[StringTable.LookupString(794946)].Data = StringTable.LookupString(866015);
            worksheet.Cells[StringTable.LookupString(794958)].Data = StringTable.LookupString(866050);
            worksheet.Cells[StringTable.LookupString(866075)].Data = StringTable.LookupString(866082);
            worksheet.Cells[StringTable.LookupString(794970)].Data = StringTable.LookupString(866117);
            worksheet.Cells[StringTable.LookupString(794982)].Data = StringTable.LookupString(866182);
            worksheet.Cells[StringTable.LookupString(866207)].Data = StringTable.LookupString(866214);
            worksheet.Cells[StringTable.LookupString(866239)].Data = StringTable.LookupString(866246);
            worksheet.Cells[StringTable.LookupString(866281)].Data = StringTable.LookupString(866288);
            worksheet.Cells[StringTable.LookupString(794994)].Data = StringTable.LookupString(866313);
            worksheet.Cells[StringTable.LookupString(866348)].Data = StringTable.LookupString(866355);
            worksheet.Cells[StringTable.LookupString(866398)].Data = StringTable.LookupString(866405);
            worksheet.Cells[StringTable.LookupString(866430)].Data = StringTable.LookupString(866437);
            worksheet.Cells[StringTable.LookupString(866462)].Data = StringTable.LookupString(866469);
            worksheet.Cells[StringTable.LookupString(866504)].Data = StringTable.LookupString(866511);
            worksheet.Cells[StringTable.LookupString(866536)].Data = StringTable.LookupString(866543);
            worksheet.Cells[StringTable.LookupString(866578)].Data = StringTable.LookupString(866585);
            worksheet.Cells[StringTable.LookupString(866682)].Data = StringTable.LookupString(866689);
            worksheet.Cells[StringTable.LookupString(866730)].Data = StringTable.LookupString(866737);
            worksheet.Cells[StringTable.LookupString(866796)].Data = StringTable.LookupString(866803);
            worksheet.Cells[StringTable.LookupString(866828)].Data = StringTable.LookupString(866835);
            worksheet.Cells[StringTable.LookupString(866860)].Data = StringTable.LookupString(866867);
            worksheet.Cells[StringTable.LookupString(866902)].Data = StringTable.LookupString(866909);
            worksheet.Cells[StringTable.LookupString(866934)].Data = StringTable.LookupString(866941);
            worksheet.Cells[StringTable.LookupString(866976)].Data = StringTable.LookupString(866983);
            worksheet.Cells[StringTable.LookupString(867010)].Data = StringTable.LookupString(867017);
            worksheet.Cells[StringTable.LookupString(867042)].Data = StringTable.LookupString(867049);
            worksheet.Cells[StringTable.LookupString(867074)].Data = StringTable.LookupString(867081);
            worksheet.Cells[StringTable.LookupString(867116)].Data = StringTable.LookupString(867123);
            worksheet.Cells[StringTable.LookupString(867148)].Data = StringTable.LookupString(867155);
            worksheet.Cells[StringTable.LookupString(867190)].Data = StringTable.LookupString(867197);
            worksheet.Cells[StringTable.LookupString(867264)].Data = StringTable.LookupString(867271);
            worksheet.Cells[StringTable.LookupString(867324)].Data = StringTable.LookupString(867331);
            worksheet.Cells[StringTable.LookupString(867352)].Data = StringTable.LookupString(867359);
            worksheet.Cells[StringTable.LookupString(867380)].Data = StringTable.LookupString(867387);
            worksheet.Cells[StringTable.LookupString(867418)].Data = StringTable.LookupString(867425);
            worksheet.Cells[StringTable.LookupString(867446)].Data = StringTable.LookupString(867453);
            worksheet.Cells[StringTable.LookupString(867480)].Data = StringTable.LookupString(867487);
            worksheet.Cells[StringTable.LookupString(867532)].Data = StringTable.LookupString(867539);
            worksheet.Cells[StringTable.LookupString(867630)].Data = StringTable.LookupString(867637);
            worksheet.Cells[StringTable.LookupString(867662)].Data = StringTable.LookupString(867669);
            worksheet.Cells[StringTable.LookupString(867694)].Data = StringTable.LookupString(867701);
            worksheet.Cells[StringTable.LookupString(867736)].Data = StringTable.LookupString(867743);
            worksheet.Cells[StringTable.LookupString(867768)].Data = StringTable.LookupString(867775);
            worksheet.Cells[StringTable.LookupString(867810)].Data = StringTable.LookupString(867817);
            worksheet.Cells[StringTable.LookupString(867846)].Data = StringTable.LookupString(867853);
            worksheet.Cells[StringTable.LookupString(867878)].Data = StringTable.LookupString(867885);
            worksheet.Cells[StringTable.LookupString(867910)].Data = StringTable.LookupString(867917);
            worksheet.Cells[StringTable.LookupString(867952)].Data = StringTable.LookupString(867959);
            worksheet.Cells[StringTable.LookupString(867984)].Data = StringTable.LookupString(867991);
            worksheet.Cells[StringTable.LookupString(868026)].Data = StringTable.LookupString(868033);
            worksheet.Cells[StringTable.LookupString(868160)].Data = StringTable.LookupString(868167);
            worksheet.Cells[StringTable.LookupString(868238)].Data = StringTable.LookupString(868245);
            worksheet.Cells[StringTable.LookupString(868302)].Data = StringTable.LookupString(868309);
            worksheet.Cells[StringTable.LookupString(868366)].Data = StringTable.LookupString(868373);
            worksheet.Cells[StringTable.LookupString(868418)].Data = StringTable.LookupString(868425);
            worksheet.Cells[StringTable.LookupString(868474)].Data = StringTable.LookupString(868481);
            worksheet.Cells[StringTable.LookupString(868538)].Data = StringTable.LookupString(868545);
            worksheet.Cells[StringTable.LookupString(868602)].Data = StringTable.LookupString(868609);
            // Bold is applied per caption cell once all text is written. These addresses repeat
            // ones used by the caption writes above.
            worksheet.Cells[StringTable.LookupString(536474)].Style.Bold = ConstantLookup.ConstantLookup2(807628) != 0;
            worksheet.Cells[StringTable.LookupString(541071)].Style.Bold = ConstantLookup.ConstantLookup2(807632) != 0;
            worksheet.Cells[StringTable.LookupString(865625)].Style.Bold = ConstantLookup.ConstantLookup2(807636) != 0;
            worksheet.Cells[StringTable.LookupString(865665)].Style.Bold = ConstantLookup.ConstantLookup2(807640) != 0;
            worksheet.Cells[StringTable.LookupString(794918)].Style.Bold = ConstantLookup.ConstantLookup2(807644) != 0;
            worksheet.Cells[StringTable.LookupString(794932)].Style.Bold = ConstantLookup.ConstantLookup2(807648) != 0;
            worksheet.Cells[StringTable.LookupString(866075)].Style.Bold = ConstantLookup.ConstantLookup2(807652) != 0;
            worksheet.Cells[StringTable.LookupString(794970)].Style.Bold = ConstantLookup.ConstantLookup2(807656) != 0;
            worksheet.Cells[StringTable.LookupString(794994)].Style.Bold = ConstantLookup.ConstantLookup2(807660) != 0;
            worksheet.Cells[StringTable.LookupString(866348)].Style.Bold = ConstantLookup.ConstantLookup2(807664) != 0;
            worksheet.Cells[StringTable.LookupString(866578)].Style.Bold = ConstantLookup.ConstantLookup2(807668) != 0;
            worksheet.Cells[StringTable.LookupString(866682)].Style.Bold = ConstantLookup.ConstantLookup2(807672) != 0;
            worksheet.Cells[StringTable.LookupString(866730)].Style.Bold = ConstantLookup.ConstantLookup2(807676) != 0;
            worksheet.Cells[StringTable.LookupString(866934)].Style.Bold = ConstantLookup.ConstantLookup2(807680) != 0;
            worksheet.Cells[StringTable.LookupString(866976)].Style.Bold = ConstantLookup.ConstantLookup2(807684) != 0;
            worksheet.Cells[StringTable.LookupString(867148)].Style.Bold = ConstantLookup.ConstantLookup2(807688) != 0;
            worksheet.Cells[StringTable.LookupString(867190)].Style.Bold = ConstantLookup.ConstantLookup2(807692) != 0;
            worksheet.Cells[StringTable.LookupString(867264)].Style.Bold = ConstantLookup.ConstantLookup2(807696) != 0;
            worksheet.Cells[StringTable.LookupString(867446)].Style.Bold = ConstantLookup.ConstantLookup2(807700) != 0;
            worksheet.Cells[StringTable.LookupString(867480)].Style.Bold = ConstantLookup.ConstantLookup2(807704) != 0;
            worksheet.Cells[StringTable.LookupString(867532)].Style.Bold = ConstantLookup.ConstantLookup2(807708) != 0;
            worksheet.Cells[StringTable.LookupString(867768)].Style.Bold = ConstantLookup.ConstantLookup2(807712) != 0;
            worksheet.Cells[StringTable.LookupString(867810)].Style.Bold = ConstantLookup.ConstantLookup2(807716) != 0;
            worksheet.Cells[StringTable.LookupString(867984)].Style.Bold = ConstantLookup.ConstantLookup2(807720) != 0;
            worksheet.Cells[StringTable.LookupString(868026)].Style.Bold = ConstantLookup.ConstantLookup2(807724) != 0;
            worksheet.Cells[StringTable.LookupString(868160)].Style.Bold = ConstantLookup.ConstantLookup2(807728) != 0;
            worksheet.Cells[StringTable.LookupString(868366)].Style.Bold = ConstantLookup.ConstantLookup2(807732) != 0;
            worksheet.Cells[StringTable.LookupString(868418)].Style.Bold = ConstantLookup.ConstantLookup2(807736) != 0;
            worksheet.Cells[StringTable.LookupString(868602)].Style.Bold = ConstantLookup.ConstantLookup2(807740) != 0;
            // Every highlighted range takes its colour from SharedHolder092.HighlightColor.
            worksheet.Ranges[StringTable.LookupString(868654)].Style.BackColor = SharedHolder092.HighlightColor();
            worksheet.Ranges[StringTable.LookupString(868665)].Style.BackColor = SharedHolder092.HighlightColor();
            worksheet.Ranges[StringTable.LookupString(868680)].Style.BackColor = SharedHolder092.HighlightColor();
            worksheet.Ranges[StringTable.LookupString(868695)].Style.BackColor = SharedHolder092.HighlightColor();
            worksheet.Ranges[StringTable.LookupString(868695)].Style.BackColor = SharedHolder092.HighlightColor();
            worksheet.Ranges[StringTable.LookupString(868710)].Style.BackColor = SharedHolder092.HighlightColor();
            worksheet.Ranges[StringTable.LookupString(868725)].Style.BackColor = SharedHolder092.HighlightColor();
            worksheet.Ranges[StringTable.LookupString(868740)].Style.BackColor = SharedHolder092.HighlightColor();
            worksheet.Ranges[StringTable.LookupString(868755)].Style.BackColor = SharedHolder092.HighlightColor();
            worksheet.Ranges[StringTable.LookupString(868770)].Style.BackColor = SharedHolder092.HighlightColor();
            worksheet.Ranges[StringTable.LookupString(868785)].Style.BackColor = SharedHolder092.HighlightColor();
            worksheet.Ranges[StringTable.LookupString(868800)].Style.BackColor = SharedHolder092.HighlightColor();
            worksheet.Ranges[StringTable.LookupString(868815)].Style.BackColor = SharedHolder092.HighlightColor();
        }
        /// <summary>
        /// Sets only the window state from a looked-up constant. Loading data is left to
        /// SendOption.
        /// </summary>
        private void frm_ITCYearReport_Load(object sender, EventArgs e)
        {
            this.WindowState = (FormWindowState)ConstantLookup.ConstantLookup2(807744);
        }
        /// <summary>
        /// Replaces DS_GSTR3B with whatever GetReturnData returns for the shared assessee, premise
        /// and financial year. Rows saved to the database do not appear in the DataSet until this
        /// runs again. That matters both to SaveReturnData's insert-or-update check and to
        /// Fill_ReportDataGrid. Back_ReCon, CheckFetchButton, SaveReturnData and SendOption test
        /// DS_GSTR3B for null before use.
        /// </summary>
        private void Fill_DIG_GSTR3B_ODS()
        {
            DS_GSTR3B = new DataSet();
            ISDITC_BLL = new GSTBLL.InwsupfromISD_BLL();
            // GetReturnData also receives a looked-up constant and two empty strings. Its result
            // becomes DS_GSTR3B as it is.
            DS_GSTR3B = SharedInstanceHolder2382.GetReturnData(ISDITC_BLL, SharedInstanceHolder276.AssesseeId(), SharedInstanceHolder258.PremiseId(), SharedInstanceHolder294.FinancialYear(), ConstantLookup.ConstantLookup2(807748), "", "", ref objWebtelException);
            // The data-access object is dropped once the call returns. DownloadMissingReturns
            // creates its own.
            ISDITC_BLL = null;
            TextNormalizer.LogText(StringTable.LookupString(868830), StringTable.LookupString(54827));

        }
        /// <summary>
        /// Decides whether the stored months are complete and, if not, how to fill the gaps. A
        /// table holding exactly the expected row count counts as complete: the report is built,
        /// the data reloaded and the Fetch button checked, with no status lookup. Otherwise
        /// GetReturnStatus picks one of three paths: download missing months behind a constant
        /// flag, show the captcha dialog, or set IS_AP. Every incomplete path ends by reloading
        /// DS_GSTR3B and rebuilding the month list.
        /// </summary>
        private void Back_ReCon()
        {
            TextNormalizer.LogText(StringTable.LookupString(868871), StringTable.LookupString(54827));
            // The starting value is overwritten by both branches below. Only the financial-year
            // comparison decides expectedCount.
            int expectedCount = ConstantLookup.ConstantLookup2(807752);
            if (SharedInstanceHolder294.FinancialYear() == ConstantLookup.ConstantLookup2(807756))
            {
                expectedCount = ConstantLookup.ConstantLookup2(807760);
            }
            else
            {
                expectedCount = ConstantLookup.ConstantLookup2(807764);
            }
            if (DS_GSTR3B != null)
            {
                // This is an equality test, not a minimum. With expectedCount N, a table of N-1
                // rows and one of N+1 rows both fail and go down the status path below.
                if (DS_GSTR3B.Tables[StringTable.LookupString(868914)].Rows.Count == expectedCount)
                {
                    // In the complete case the list is built from the DataSet as loaded before
                    // this call. The reload that follows refreshes DS_GSTR3B for CheckFetchButton
                    // and SendOption's filed-on lookup, not for the list.
                    Fill_ReportDataGrid();
                    Fill_DIG_GSTR3B_ODS();
                    CheckFetchButton();
                    return;
                }
            }
            // The integer status is matched against two looked-up codes. Any other value falls
            // into the IS_AP branch.
            int returnStatus = TextNormalizer.GetReturnStatus(StringTable.LookupString(451530));
            if (returnStatus == ConstantLookup.ConstantLookup2(807768))
            {
                TextNormalizer.LogText(StringTable.LookupString(868951), StringTable.LookupString(54827));
                // The download happens only when this looked-up flag is non-zero. Otherwise the
                // branch just logs and falls through to the reload.
                bool download = ConstantLookup.ConstantLookup2(807772) != 0;
                if (download)
                {
                    // The reload that follows lets CheckFetchButton see the rows SaveReturnData
                    // inserted.
                    DownloadMissingReturns();
                    Fill_DIG_GSTR3B_ODS();
                    CheckFetchButton();
                }
            }
            else if (returnStatus == ConstantLookup.ConstantLookup2(807776))
            {
                // The captcha dialog is modal and is disposed as soon as it closes. Nothing here
                // retries a download afterwards; the method only reloads and rebuilds.
                frm_GSTR3BCaptcha captchaForm = new frm_GSTR3BCaptcha();
                InstanceHolder08311.SendOption(captchaForm, StringTable.LookupString(863385), Marker3943.Value(), SingletonHolder0599.Value(), Sentinel4173.CurrentSessionKey());
                captchaForm.ShowDialog();
                captchaForm.Dispose();
            }
            else
            {
                IS_AP = ConstantLookup.ConstantLookup2(807780) != 0;
            }
            // Runs for every status outcome, so the list reflects DS_GSTR3B as freshly reloaded
            // after any download or dialog.
            Fill_DIG_GSTR3B_ODS();
            Fill_ReportDataGrid();
        }
        /// <summary>
        /// Walks the month list for the financial year. For each month with no row in the return
        /// table, it fetches the period's totals with GetGstr3bTotal and saves the reply through
        /// SaveReturnData. Nothing is fetched unless CheckToken's result exceeds a looked-up
        /// threshold; otherwise a message is logged. The loop stops early when APIUtility.OTPCancel
        /// is set after a fetch.
        /// </summary>
        private void DownloadMissingReturns()
        {
            // The array allocated here is replaced by Split's result. Its final length comes from
            // the split string, not from this constant.
            string[] MonthAray = new string[ConstantLookup.ConstantLookup2(807924)];
            string Months = "";
            // The month string depends on whether the financial year equals a looked-up year.
            // Fill_ReportDataGrid makes the same choice between the same two strings, and they
            // must stay identical so that downloaded periods match the ones the report looks up.
            if (SharedInstanceHolder294.FinancialYear() == ConstantLookup.ConstantLookup2(807928))
            {
                Months = StringTable.LookupString(461252);
            }
            else
            {
                Months = StringTable.LookupString(461328);
            }
            char[] MonthSplitArr = new char[ConstantLookup.ConstantLookup2(807932)];
            MonthSplitArr[ConstantLookup.ConstantLookup2(807936)] = (char)ConstantLookup.ConstantLookup2(807940);
            // No StringSplitOptions is passed, so empty pieces are kept. An empty or non-numeric
            // piece makes the Convert calls below throw.
            MonthAray = Months.Split(MonthSplitArr);
            int monthNo = ConstantLookup.ConstantLookup2(807944);
            int year = ConstantLookup.ConstantLookup2(807948);
            string retPeriod = "";
            int status = ConstantLookup.ConstantLookup2(807952);
            string stateCode = "";
            ISDITC_BLL = new GSTBLL.InwsupfromISD_BLL();
            // CheckToken's result is tested against a threshold below. Prepare readies
            // GlobalVariable.APIUserData whether or not that test passes.
            int tokenState = Marker1983.CheckToken(ConstantLookup.ConstantLookup2(807956));
            SharedHolder1772.Prepare(GlobalVariable.APIUserData, ConstantLookup.ConstantLookup2(807960));
            if (tokenState > ConstantLookup.ConstantLookup2(807964))
            {
                for (int index = ConstantLookup.ConstantLookup2(807968); index < MonthAray.Length; index += ConstantLookup.ConstantLookup2(807976))
                {
                    // The state code is looked up again from the session key for every month.
                    stateCode = InstanceHolder24.StateCode(Sentinel4173.CurrentSessionKey());
                    if (MonthAray[index].Trim() == StringTable.LookupString(118154) || MonthAray[index].Trim() == StringTable.LookupString(118159) || MonthAray[index].Trim() == StringTable.LookupString(118164))
                    {
                        year = SharedInstanceHolder294.FinancialYear() + ConstantLookup.ConstantLookup2(807972);
                    }
                    else
                    {
                        year = SharedInstanceHolder294.FinancialYear();
                    }
                    // monthNo becomes the month column in SaveReturnData. The double form of the
                    // same text feeds the period format below.
                    monthNo = Convert.ToInt32(MonthAray[index]);
                    double monthValue = Convert.ToDouble(MonthAray[index]);
                    // retPeriod is the month rendered with a looked-up numeric format, followed by
                    // the year's digits. It is the key in the table filters here, in
                    // SaveReturnData and in Fill_ReportDataGrid, so it must be built the same way
                    // everywhere.
                    retPeriod = monthValue.ToString(StringTable.LookupString(73135)) + year.ToString();
                    // A month counts as missing when the filter around retPeriod selects no rows
                    // in the in-memory table. Rows saved earlier in this loop are not in that
                    // table until Fill_DIG_GSTR3B_ODS reloads it.
                    if (DS_GSTR3B.Tables[StringTable.LookupString(792397)].Select(StringTable.LookupString(792476) + retPeriod + StringTable.LookupString(792505)).Length == 0)
                    {
                        TextNormalizer.LogText(StringTable.LookupString(869006) + retPeriod + StringTable.LookupString(869035), StringTable.LookupString(54827));
                        // The fetch is given the month number, the month's computed year,
                        // retPeriod and the state code. Its Result, ResultJson and ErrorCode
                        // decide what is saved.
                        objGSTNResultOfGSTR3B_GETTOTAL = InstanceHolder803.GetGstr3bTotal(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), Convert.ToInt32(MonthAray[index]), year, retPeriod, stateCode, out status);
                        // There are three outcomes. A full reply saves its JSON. A reply with the
                        // matching error code saves an empty string under the same period. Any
                        // other reply, including null, saves nothing, so that month stays missing.
                        if (objGSTNResultOfGSTR3B_GETTOTAL != null && objGSTNResultOfGSTR3B_GETTOTAL.Result != null && objGSTNResultOfGSTR3B_GETTOTAL.ResultJson != "")
                        {
                            // The year column receives the financial year, not the month's
                            // computed year. The month's own year is carried only inside
                            // retPeriod.
                            SaveReturnData(SharedInstanceHolder276.AssesseeId(), SharedInstanceHolder258.PremiseId(), retPeriod, SharedInstanceHolder294.FinancialYear(), monthNo, objGSTNResultOfGSTR3B_GETTOTAL.ResultJson);
                        }
                        else if (objGSTNResultOfGSTR3B_GETTOTAL != null && objGSTNResultOfGSTR3B_GETTOTAL.ErrorCode == StringTable.LookupString(65568))
                        {
                            SaveReturnData(SharedInstanceHolder276.AssesseeId(), SharedInstanceHolder258.PremiseId(), retPeriod, SharedInstanceHolder294.FinancialYear(), monthNo, "");
                        }
                        // OTPCancel is checked only after a fetch attempt, so months already
                        // present never trigger the early return.
                        if (APIUtility.OTPCancel)
                        {
                            TextNormalizer.LogText(StringTable.LookupString(869056), StringTable.LookupString(54827));
                            // Later months stay unfetched. Back_ReCon still reloads and rebuilds
                            // with whatever was saved.
                            return;
                        }
                    }
                }
                return;
            }
            TextNormalizer.LogText(StringTable.LookupString(869117), StringTable.LookupString(54827));
        }
        /// <summary>
        /// Writes one month's reply to the database as a single SQL statement built by
        /// concatenation. If DS_GSTR3B already has a row for retPeriod, the statement is an update
        /// keyed by period, assessee and premise. Otherwise it is an insert carrying assessee,
        /// premise, year, month, period, JSON and today's date as an int. Nothing is written when
        /// DS_GSTR3B is null, and a failed statement shows a message box without stopping the
        /// caller's loop.
        /// </summary>
        private void SaveReturnData(long assesseeId, long premiseId, string retPeriod, int year, int month, string returnJson)
        {
            ArrayList queries = new ArrayList();
            if (DS_GSTR3B != null)
            {
                // Single quotes are doubled so the JSON can sit inside a quoted SQL literal; for
                // example it's becomes it''s. A null reply is stored as the empty string.
                string safeJson = (returnJson ?? string.Empty).Replace("'", "''");
                // Update versus insert is decided from the in-memory DataSet, not the database. A
                // period saved since the last reload is not seen here and takes the insert branch
                // again.
                if (DS_GSTR3B.Tables[StringTable.LookupString(792397)].Select(StringTable.LookupString(792476) + retPeriod + StringTable.LookupString(792505)).Length != 0)
                {
                    // The parts alternate looked-up SQL fragments with values, and string.Concat
                    // turns the numbers into text with default formatting. Every position comes
                    // from a constant, so the array size and indexes must stay in step.
                    object[] updateParts = new object[ConstantLookup.ConstantLookup2(807980)];
                    updateParts[ConstantLookup.ConstantLookup2(807984)] = StringTable.LookupString(792544);
                    updateParts[ConstantLookup.ConstantLookup2(807988)] = safeJson;
                    updateParts[ConstantLookup.ConstantLookup2(807992)] = StringTable.LookupString(792611);
                    updateParts[ConstantLookup.ConstantLookup2(807996)] = retPeriod;
                    updateParts[ConstantLookup.ConstantLookup2(808000)] = StringTable.LookupString(792688);
                    updateParts[ConstantLookup.ConstantLookup2(808004)] = assesseeId;
                    updateParts[ConstantLookup.ConstantLookup2(808008)] = StringTable.LookupString(312106);
                    updateParts[ConstantLookup.ConstantLookup2(808012)] = premiseId;
                    updateParts[ConstantLookup.ConstantLookup2(808016)] = StringTable.LookupString(792727);
                    queries.Add(string.Concat(updateParts));
                }
                else
                {
                    // The insert parts follow the same alternating layout: fragments sit between
                    // assessee, premise, year, month, period, JSON and the date, with a closing
                    // fragment.
                    object[] insertParts = new object[ConstantLookup.ConstantLookup2(808020)];
                    insertParts[ConstantLookup.ConstantLookup2(808024)] = StringTable.LookupString(869190);
                    insertParts[ConstantLookup.ConstantLookup2(808028)] = assesseeId;
                    insertParts[ConstantLookup.ConstantLookup2(808032)] = StringTable.LookupString(103359);
                    insertParts[ConstantLookup.ConstantLookup2(808036)] = premiseId;
                    insertParts[ConstantLookup.ConstantLookup2(808040)] = StringTable.LookupString(103359);
                    insertParts[ConstantLookup.ConstantLookup2(808044)] = year;
                    insertParts[ConstantLookup.ConstantLookup2(808048)] = StringTable.LookupString(103359);
                    insertParts[ConstantLookup.ConstantLookup2(808052)] = month;
                    insertParts[ConstantLookup.ConstantLookup2(808056)] = StringTable.LookupString(115043);
                    insertParts[ConstantLookup.ConstantLookup2(808060)] = retPeriod;
                    insertParts[ConstantLookup.ConstantLookup2(808064)] = StringTable.LookupString(115031);
                    insertParts[ConstantLookup.ConstantLookup2(808068)] = safeJson;
                    insertParts[ConstantLookup.ConstantLookup2(808072)] = StringTable.LookupString(869412);
                    // The date is the current local time formatted with the same pattern
                    // CheckFetchButton uses and parsed to an int.
                    DateTime now = DateTime.Now;
                    insertParts[ConstantLookup.ConstantLookup2(808076)] = Convert.ToInt32(now.ToString(StringTable.LookupString(115048)));
                    insertParts[ConstantLookup.ConstantLookup2(808080)] = StringTable.LookupString(83420);
                    queries.Add(string.Concat(insertParts));
                }
                // ExecuteQueries receives a list holding one statement. A failure is reported
                // through objWebtelException in a message box.
                if (!Singleton2516.ExecuteQueries(InstanceHolder02911.Connection(), queries, ref objWebtelException))
                {
                    MessageBox.Show(InstanceHolder03314.ErrorMessage(objWebtelException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(808084), (MessageBoxIcon)ConstantLookup.ConstantLookup2(808088));
                }
                queries = null;
            }
        }
        /// <summary>
        /// Rebuilds list_gst_ITCYearly3bReport from DS_GSTR3B with one entry per month whose stored
        /// JSON deserializes. For each month it derives retPeriod as DownloadMissingReturns does,
        /// then tries a first filter and, if that finds nothing, a second. Rows from the first are
        /// read as a wrapped result with a Result property, and rows from the second as bare
        /// totals. Each category array fills fixed report fields chosen by the item's ty string.
        /// DS_GSTR3B and the named table must exist here.
        /// </summary>
        private void Fill_ReportDataGrid()
        {
            gst_ITCYearly3bReport report;
            // Built in a local list so the field is swapped only at the end.
            List<gst_ITCYearly3bReport> Report_gst_ITCYearly3bReport = new List<gst_ITCYearly3bReport>();
            string[] MonthAray = new string[ConstantLookup.ConstantLookup2(808092)];
            string Months = "";
            if (SharedInstanceHolder294.FinancialYear() == ConstantLookup.ConstantLookup2(808096))
            {
                Months = StringTable.LookupString(461252);
            }
            else
            {
                Months = StringTable.LookupString(461328);
            }
            char[] MonthSplitArr = new char[ConstantLookup.ConstantLookup2(808100)];
            MonthSplitArr[ConstantLookup.ConstantLookup2(808104)] = (char)ConstantLookup.ConstantLookup2(808108);
            MonthAray = Months.Split(MonthSplitArr);
            // The start and step of the index are looked-up values over the split month entries.
            for (int index = ConstantLookup.ConstantLookup2(808112); index < MonthAray.Length; index += ConstantLookup.ConstantLookup2(808208))
            {
                report = new gst_ITCYearly3bReport();
                string retPeriod = "";
                // The starting year is overwritten by the branch below, which uses the same three
                // month entries and offset as DownloadMissingReturns.
                int year = ConstantLookup.ConstantLookup2(808116);
                if (MonthAray[index].Trim() == StringTable.LookupString(118154) || MonthAray[index].Trim() == StringTable.LookupString(118159) || MonthAray[index].Trim() == StringTable.LookupString(118164))
                {
                    year = SharedInstanceHolder294.FinancialYear() + ConstantLookup.ConstantLookup2(808120);
                }
                else
                {
                    year = SharedInstanceHolder294.FinancialYear();
                }
                DataRow[] rows;
                int source;
                double monthValue = Convert.ToDouble(MonthAray[index]);
                retPeriod = monthValue.ToString(StringTable.LookupString(73135)) + year.ToString();
                // source records which filter found the rows, and that decides how the stored JSON
                // is parsed.
                source = ConstantLookup.ConstantLookup2(808124);
                rows = DS_GSTR3B.Tables[StringTable.LookupString(792397)].Select(StringTable.LookupString(792476) + retPeriod + StringTable.LookupString(869425));
                if (rows.Length == 0)
                {
                    rows = DS_GSTR3B.Tables[StringTable.LookupString(792397)].Select(StringTable.LookupString(792476) + retPeriod + StringTable.LookupString(792981));
                    source = ConstantLookup.ConstantLookup2(808128);
                }
                // The wrapped branch compares source with the literal 0, while the fallback branch
                // compares it with a looked-up constant. If source matches neither, the month is
                // skipped.
                if (source == 0 && rows.Length != 0)
                {
                    // One selected row, at a looked-up index, supplies the JSON. Json.NET returns
                    // null for an empty string, so a period saved with empty JSON adds no entry.
                    string returnJson = Convert.ToString(rows[ConstantLookup.ConstantLookup2(808132)][StringTable.LookupString(116687)]);
                    // The wrapper is kept in the shared field and read back through it for the
                    // rest of this branch.
                    objGSTNResultOfGSTR3B_GETTOTAL = JsonConvert.DeserializeObject<GSTNResultOfGSTR3B_GETTOTAL>(returnJson);
                    if (objGSTNResultOfGSTR3B_GETTOTAL != null)
                    {
                        if (objGSTNResultOfGSTR3B_GETTOTAL.Result != null)
                        {
                            if (objGSTNResultOfGSTR3B_GETTOTAL.Result.itc_elg != null)
                            {
                                // TaxPeriod is set only when itc_elg is present, yet the report is
                                // still added whenever Result exists. A month without itc_elg is
                                // therefore listed with TaxPeriod unset.
                                report.TaxPeriod = MonthAray[index];
                                if (objGSTNResultOfGSTR3B_GETTOTAL.Result.itc_elg.itc_avl != null && objGSTNResultOfGSTR3B_GETTOTAL.Result.itc_elg.itc_avl.Length != 0)
                                {
                                    GSTR3B_GET_ItcAvl[] availableItems = objGSTNResultOfGSTR3B_GETTOTAL.Result.itc_elg.itc_avl;
                                    for (int i = ConstantLookup.ConstantLookup2(808136); i < availableItems.Length; i += ConstantLookup.ConstantLookup2(808140))
                                    {
                                        GSTR3B_GET_ItcAvl item = availableItems[i];
                                        // Matching is on exact ty strings, and each match assigns
                                        // rather than adds. If two items share a ty, the later one
                                        // wins, and an unmatched ty is ignored. The ty key that
                                        // fills Avl5 here also fills Rev2 and Inelg2 below.
                                        if (item.ty == StringTable.LookupString(208128))
                                        {
                                            report.Avl1Igst = Convert.ToDouble(item.iamt);
                                            report.Avl1Cgst = Convert.ToDouble(item.camt);
                                            report.Avl1Sgst = Convert.ToDouble(item.samt);
                                            report.Avl1Cess = Convert.ToDouble(item.csamt);
                                        }
                                        if (item.ty == StringTable.LookupString(502121))
                                        {
                                            report.Avl2Igst = Convert.ToDouble(item.iamt);
                                            report.Avl2Cgst = Convert.ToDouble(item.camt);
                                            report.Avl2Sgst = Convert.ToDouble(item.samt);
                                            report.Avl2Cess = Convert.ToDouble(item.csamt);
                                        }
                                        if (item.ty == StringTable.LookupString(793020))
                                        {
                                            report.Avl3Igst = Convert.ToDouble(item.iamt);
                                            report.Avl3Cgst = Convert.ToDouble(item.camt);
                                            report.Avl3Sgst = Convert.ToDouble(item.samt);
                                            report.Avl3Cess = Convert.ToDouble(item.csamt);
                                        }
                                        if (item.ty == StringTable.LookupString(108920))
                                        {
                                            report.Avl4Igst = Convert.ToDouble(item.iamt);
                                            report.Avl4Cgst = Convert.ToDouble(item.camt);
                                            report.Avl4Sgst = Convert.ToDouble(item.samt);
                                            report.Avl4Cess = Convert.ToDouble(item.csamt);
                                        }
                                        if (item.ty == StringTable.LookupString(113234))
                                        {
                                            report.Avl5Igst = Convert.ToDouble(item.iamt);
                                            report.Avl5Cgst = Convert.ToDouble(item.camt);
                                            report.Avl5Sgst = Convert.ToDouble(item.samt);
                                            report.Avl5Cess = Convert.ToDouble(item.csamt);
                                        }
                                    }
                                }
                                // Reversals map two ty keys to Rev1 and Rev2. The key used for
                                // Rev1 also fills Inelg1 below.
                                if (objGSTNResultOfGSTR3B_GETTOTAL.Result.itc_elg.itc_rev != null && objGSTNResultOfGSTR3B_GETTOTAL.Result.itc_elg.itc_rev.Length != 0)
                                {
                                    GSTR3B_GET_ItcRev[] reversedItems = objGSTNResultOfGSTR3B_GETTOTAL.Result.itc_elg.itc_rev;
                                    for (int i = ConstantLookup.ConstantLookup2(808144); i < reversedItems.Length; i += ConstantLookup.ConstantLookup2(808148))
                                    {
                                        GSTR3B_GET_ItcRev item = reversedItems[i];
                                        if (item.ty == StringTable.LookupString(793029))
                                        {
                                            report.Rev1Igst = Convert.ToDouble(item.iamt);
                                            report.Rev1Cgst = Convert.ToDouble(item.camt);
                                            report.Rev1Sgst = Convert.ToDouble(item.samt);
                                            report.Rev1Cess = Convert.ToDouble(item.csamt);
                                        }
                                        if (item.ty == StringTable.LookupString(113234))
                                        {
                                            report.Rev2Igst = Convert.ToDouble(item.iamt);
                                            report.Rev2Cgst = Convert.ToDouble(item.camt);
                                            report.Rev2Sgst = Convert.ToDouble(item.samt);
                                            report.Rev2Cess = Convert.ToDouble(item.csamt);
                                        }
                                    }
                                }
                                // Ineligible credit follows the same two-key pattern as the
                                // reversals.
                                if (objGSTNResultOfGSTR3B_GETTOTAL.Result.itc_elg.itc_inelg != null && objGSTNResultOfGSTR3B_GETTOTAL.Result.itc_elg.itc_inelg.Length != 0)
                                {
                                    GSTR3B_GET_ItcInelg[] ineligibleItems = objGSTNResultOfGSTR3B_GETTOTAL.Result.itc_elg.itc_inelg;
                                    for (int i = ConstantLookup.ConstantLookup2(808152); i < ineligibleItems.Length; i += ConstantLookup.ConstantLookup2(808156))
                                    {
                                        GSTR3B_GET_ItcInelg item = ineligibleItems[i];
                                        if (item.ty == StringTable.LookupString(793029))
                                        {
                                            report.Inelg1Igst = Convert.ToDouble(item.iamt);
                                            report.Inelg1Cgst = Convert.ToDouble(item.camt);
                                            report.Inelg1Sgst = Convert.ToDouble(item.samt);
                                            report.Inelg1Cess = Convert.ToDouble(item.csamt);
                                        }
                                        if (item.ty == StringTable.LookupString(113234))
                                        {
                                            report.Inelg2Igst = Convert.ToDouble(item.iamt);
                                            report.Inelg2Cgst = Convert.ToDouble(item.camt);
                                            report.Inelg2Sgst = Convert.ToDouble(item.samt);
                                            report.Inelg2Cess = Convert.ToDouble(item.csamt);
                                        }
                                    }
                                }
                            }
                            // The Isup fields take the inter and intra values for two ty keys.
                            // This block runs whether or not itc_elg was present.
                            if (objGSTNResultOfGSTR3B_GETTOTAL.Result != null)
                            {
                                if (objGSTNResultOfGSTR3B_GETTOTAL.Result.inward_sup != null && objGSTNResultOfGSTR3B_GETTOTAL.Result.inward_sup.isup_details != null && objGSTNResultOfGSTR3B_GETTOTAL.Result.inward_sup.isup_details.Length != 0)
                                {
                                    GSTR3B_GET_IsupDetail[] supplyItems = objGSTNResultOfGSTR3B_GETTOTAL.Result.inward_sup.isup_details;
                                    for (int i = ConstantLookup.ConstantLookup2(808160); i < supplyItems.Length; i += ConstantLookup.ConstantLookup2(808164))
                                    {
                                        GSTR3B_GET_IsupDetail item = supplyItems[i];
                                        if (item.ty == StringTable.LookupString(534734))
                                        {
                                            report.Isup1Inter = Convert.ToDouble(item.inter);
                                            report.Isup1Intra = Convert.ToDouble(item.intra);
                                        }
                                        if (item.ty == StringTable.LookupString(461767))
                                        {
                                            report.Isup2Intra = Convert.ToDouble(item.intra);
                                            report.Isup2Inter = Convert.ToDouble(item.inter);
                                        }
                                    }
                                }
                            }
                            // The report is added inside the Result check, so a wrapped reply with
                            // a null Result adds no entry.
                            Report_gst_ITCYearly3bReport.Add(report);
                        }
                    }
                }
                else if (source == ConstantLookup.ConstantLookup2(808168) && rows.Length != 0)
                {
                    report.TaxPeriod = MonthAray[index];
                    // Again one row at a looked-up index supplies the JSON. This shape has itc_elg
                    // and inward_sup at the top level instead of under Result.
                    GSTR3B_GETTOTAL returnTotal = JsonConvert.DeserializeObject<GSTR3B_GETTOTAL>(Convert.ToString(rows[ConstantLookup.ConstantLookup2(808172)][StringTable.LookupString(116687)]));
                    if (returnTotal != null)
                    {
                        if (returnTotal.itc_elg != null)
                        {
                            if (returnTotal.itc_elg.itc_avl != null && returnTotal.itc_elg.itc_avl.Length != 0)
                            {
                                GSTR3B_GET_ItcAvl[] availableItems = returnTotal.itc_elg.itc_avl;
                                for (int i = ConstantLookup.ConstantLookup2(808176); i < availableItems.Length; i += ConstantLookup.ConstantLookup2(808180))
                                {
                                    GSTR3B_GET_ItcAvl item = availableItems[i];
                                    if (item.ty == StringTable.LookupString(208128))
                                    {
                                        report.Avl1Igst = Convert.ToDouble(item.iamt);
                                        report.Avl1Cgst = Convert.ToDouble(item.camt);
                                        report.Avl1Sgst = Convert.ToDouble(item.samt);
                                        report.Avl1Cess = Convert.ToDouble(item.csamt);
                                    }
                                    if (item.ty == StringTable.LookupString(502121))
                                    {
                                        report.Avl2Igst = Convert.ToDouble(item.iamt);
                                        report.Avl2Cgst = Convert.ToDouble(item.camt);
                                        report.Avl2Sgst = Convert.ToDouble(item.samt);
                                        report.Avl2Cess = Convert.ToDouble(item.csamt);
                                    }
                                    if (item.ty == StringTable.LookupString(793020))
                                    {
                                        report.Avl3Igst = Convert.ToDouble(item.iamt);
                                        report.Avl3Cgst = Convert.ToDouble(item.camt);
                                        report.Avl3Sgst = Convert.ToDouble(item.samt);
                                        report.Avl3Cess = Convert.ToDouble(item.csamt);
                                    }
                                    if (item.ty == StringTable.LookupString(108920))
                                    {
                                        report.Avl4Igst = Convert.ToDouble(item.iamt);
                                        report.Avl4Cgst = Convert.ToDouble(item.camt);
                                        report.Avl4Sgst = Convert.ToDouble(item.samt);
                                        report.Avl4Cess = Convert.ToDouble(item.csamt);
                                    }
                                    if (item.ty == StringTable.LookupString(113234))
                                    {
                                        report.Avl5Igst = Convert.ToDouble(item.iamt);
                                        report.Avl5Cgst = Convert.ToDouble(item.camt);
                                        report.Avl5Sgst = Convert.ToDouble(item.samt);
                                        report.Avl5Cess = Convert.ToDouble(item.csamt);
                                    }
                                }
                            }
                            if (returnTotal.itc_elg.itc_rev != null && returnTotal.itc_elg.itc_rev.Length != 0)
                            {
                                GSTR3B_GET_ItcRev[] reversedItems = returnTotal.itc_elg.itc_rev;
                                for (int i = ConstantLookup.ConstantLookup2(808184); i < reversedItems.Length; i += ConstantLookup.ConstantLookup2(808188))
                                {
                                    GSTR3B_GET_ItcRev item = reversedItems[i];
                                    if (item.ty == StringTable.LookupString(793029))
                                    {
                                        report.Rev1Igst = Convert.ToDouble(item.iamt);
                                        report.Rev1Cgst = Convert.ToDouble(item.camt);
                                        report.Rev1Sgst = Convert.ToDouble(item.samt);
                                        report.Rev1Cess = Convert.ToDouble(item.csamt);
                                    }
                                    if (item.ty == StringTable.LookupString(113234))
                                    {
                                        report.Rev2Igst = Convert.ToDouble(item.iamt);
                                        report.Rev2Cgst = Convert.ToDouble(item.camt);
                                        report.Rev2Sgst = Convert.ToDouble(item.samt);
                                        report.Rev2Cess = Convert.ToDouble(item.csamt);
                                    }
                                }
                            }
                            if (returnTotal.itc_elg.itc_inelg != null && returnTotal.itc_elg.itc_inelg.Length != 0)
                            {
                                GSTR3B_GET_ItcInelg[] ineligibleItems = returnTotal.itc_elg.itc_inelg;
                                for (int i = ConstantLookup.ConstantLookup2(808192); i < ineligibleItems.Length; i += ConstantLookup.ConstantLookup2(808196))
                                {
                                    GSTR3B_GET_ItcInelg item = ineligibleItems[i];
                                    if (item.ty == StringTable.LookupString(793029))
                                    {
                                        report.Inelg1Igst = Convert.ToDouble(item.iamt);
                                        report.Inelg1Cgst = Convert.ToDouble(item.camt);
                                        report.Inelg1Sgst = Convert.ToDouble(item.samt);
                                        report.Inelg1Cess = Convert.ToDouble(item.csamt);
                                    }
                                    if (item.ty == StringTable.LookupString(113234))
                                    {
                                        report.Inelg2Igst = Convert.ToDouble(item.iamt);
                                        report.Inelg2Cgst = Convert.ToDouble(item.camt);
                                        report.Inelg2Sgst = Convert.ToDouble(item.samt);
                                        report.Inelg2Cess = Convert.ToDouble(item.csamt);
                                    }
                                }
                            }
                        }
                        if (returnTotal != null)
                        {
                            if (returnTotal.inward_sup != null && returnTotal.inward_sup.isup_details != null && returnTotal.inward_sup.isup_details.Length != 0)
                            {
                                GSTR3B_GET_IsupDetail[] supplyItems = returnTotal.inward_sup.isup_details;
                                for (int i = ConstantLookup.ConstantLookup2(808200); i < supplyItems.Length; i += ConstantLookup.ConstantLookup2(808204))
                                {
                                    GSTR3B_GET_IsupDetail item = supplyItems[i];
                                    if (item.ty == StringTable.LookupString(534734))
                                    {
                                        report.Isup1Inter = Convert.ToDouble(item.inter);
                                        report.Isup1Intra = Convert.ToDouble(item.intra);
                                    }
                                    if (item.ty == StringTable.LookupString(461767))
                                    {
                                        report.Isup2Intra = Convert.ToDouble(item.intra);
                                        report.Isup2Inter = Convert.ToDouble(item.inter);
                                    }
                                }
                            }
                        }
                        Report_gst_ITCYearly3bReport.Add(report);
                    }
                }
            }
            // The field is replaced only after the loop completes, so an exception partway through
            // leaves the previous list in place.
            list_gst_ITCYearly3bReport = Report_gst_ITCYearly3bReport;
            Report_gst_ITCYearly3bReport = null;
        }
        /// <summary>
        /// Writes the month list into the sheet column by column and finishes with year totals.
        /// Nothing is written unless the list has more entries than a looked-up minimum. In each
        /// column, the reports accepted by filter.Matches are written into rows named by fixed
        /// suffixes. Category totals are the sum of the tax heads; for example, Avl1Igst 100,
        /// Avl1Cgst 50, Avl1Sgst 50 and Avl1Cess 0 give 200.
        /// </summary>
        private void FillReportGrid()
        {
            if (list_gst_ITCYearly3bReport.Count > ConstantLookup.ConstantLookup2(808212))
            {
                // Stage starts at a looked-up value. It is the only field declared on the filter
                // and the only thing that changes between columns.
                PeriodFilter filter = new PeriodFilter();
                filter.Stage = ConstantLookup.ConstantLookup2(808216);
                // column runs through a looked-up range of characters. col is that single
                // character, and adding a row suffix to it forms each cell address.
                for (char column = (char)ConstantLookup.ConstantLookup2(808220); column <= ConstantLookup.ConstantLookup2(808248); column = (char)(column + ConstantLookup.ConstantLookup2(808244)))
                {
                    // This Stage value is remapped at the top of a pass, before filtering, so
                    // Matches never sees it during the column write.
                    if (filter.Stage == ConstantLookup.ConstantLookup2(808224))
                    {
                        filter.Stage = ConstantLookup.ConstantLookup2(808228);
                    }
                    string col = column.ToString();
                    // Where is lazy, but the foreach enumerates it at once, so Matches sees the
                    // Stage value for this column. If several reports match, each overwrites the
                    // previous one's cells and only the last match remains.
                    foreach (gst_ITCYearly3bReport r in list_gst_ITCYearly3bReport.Where(filter.Matches))
                    {
                        worksheet.Cells[col + StringTable.LookupString(198687)].Data = Convert.ToString(r.Avl1Igst);
                        worksheet.Cells[col + StringTable.LookupString(199595)].Data = Convert.ToString(r.Avl1Cgst);
                        worksheet.Cells[col + StringTable.LookupString(65611)].Data = Convert.ToString(r.Avl1Sgst);
                        worksheet.Cells[col + StringTable.LookupString(65614)].Data = Convert.ToString(r.Avl1Cess);
                        // Category totals are stored as strings produced by Convert.ToString of
                        // the double sum.
                        worksheet.Cells[col + StringTable.LookupString(199952)].Data = Convert.ToString(r.Avl1Igst + r.Avl1Cgst + r.Avl1Sgst + r.Avl1Cess);
                        worksheet.Cells[col + StringTable.LookupString(118149)].Data = Convert.ToString(r.Avl2Igst);
                        worksheet.Cells[col + StringTable.LookupString(99552)].Data = Convert.ToString(r.Avl2Cgst);
                        worksheet.Cells[col + StringTable.LookupString(674990)].Data = Convert.ToString(r.Avl2Sgst);
                        worksheet.Cells[col + StringTable.LookupString(675090)].Data = Convert.ToString(r.Avl2Cess);
                        worksheet.Cells[col + StringTable.LookupString(675192)].Data = Convert.ToString(r.Avl2Igst + r.Avl2Cgst + r.Avl2Sgst + r.Avl2Cess);
                        worksheet.Cells[col + StringTable.LookupString(496810)].Data = Convert.ToString(r.Avl3Igst);
                        worksheet.Cells[col + StringTable.LookupString(869464)].Data = Convert.ToString(r.Avl3Cgst);
                        worksheet.Cells[col + StringTable.LookupString(142467)].Data = Convert.ToString(r.Avl3Sgst);
                        worksheet.Cells[col + StringTable.LookupString(166722)].Data = Convert.ToString(r.Avl3Cess);
                        worksheet.Cells[col + StringTable.LookupString(869469)].Data = Convert.ToString(r.Avl3Igst + r.Avl3Cgst + r.Avl3Sgst + r.Avl3Cess);
                        worksheet.Cells[col + StringTable.LookupString(719084)].Data = Convert.ToString(r.Avl4Igst);
                        worksheet.Cells[col + StringTable.LookupString(869474)].Data = Convert.ToString(r.Avl4Cgst);
                        worksheet.Cells[col + StringTable.LookupString(509968)].Data = Convert.ToString(r.Avl4Sgst);
                        worksheet.Cells[col + StringTable.LookupString(141443)].Data = Convert.ToString(r.Avl4Cess);
                        worksheet.Cells[col + StringTable.LookupString(141526)].Data = Convert.ToString(r.Avl4Igst + r.Avl4Cgst + r.Avl4Sgst + r.Avl4Cess);
                        worksheet.Cells[col + StringTable.LookupString(166727)].Data = Convert.ToString(r.Avl5Igst);
                        worksheet.Cells[col + StringTable.LookupString(141586)].Data = Convert.ToString(r.Avl5Cgst);
                        worksheet.Cells[col + StringTable.LookupString(719089)].Data = Convert.ToString(r.Avl5Sgst);
                        worksheet.Cells[col + StringTable.LookupString(141531)].Data = Convert.ToString(r.Avl5Cess);
                        worksheet.Cells[col + StringTable.LookupString(869479)].Data = Convert.ToString(r.Avl5Igst + r.Avl5Cgst + r.Avl5Sgst + r.Avl5Cess);
                        worksheet.Cells[col + StringTable.LookupString(869484)].Data = Convert.ToDouble(worksheet.Cells[col + StringTable.LookupString(199952)].Data) + Convert.ToDouble(worksheet.Cells[col + StringTable.LookupString(675192)].Data) + Convert.ToDouble(worksheet.Cells[col + StringTable.LookupString(869469)].Data) + Convert.ToDouble(worksheet.Cells[col + StringTable.LookupString(141526)].Data) + Convert.ToDouble(worksheet.Cells[col + StringTable.LookupString(869479)].Data);
                        worksheet.Cells[col + StringTable.LookupString(869489)].Data = Convert.ToString(r.Rev1Igst);
                        worksheet.Cells[col + StringTable.LookupString(141561)].Data = Convert.ToString(r.Rev1Cgst);
                        worksheet.Cells[col + StringTable.LookupString(141576)].Data = Convert.ToString(r.Rev1Sgst);
                        worksheet.Cells[col + StringTable.LookupString(869494)].Data = Convert.ToString(r.Rev1Cess);
                        worksheet.Cells[col + StringTable.LookupString(869499)].Data = Convert.ToString(r.Rev1Igst + r.Rev1Cgst + r.Rev1Sgst + r.Rev1Cess);
                        worksheet.Cells[col + StringTable.LookupString(869504)].Data = Convert.ToString(r.Rev2Igst);
                        worksheet.Cells[col + StringTable.LookupString(141566)].Data = Convert.ToString(r.Rev2Cgst);
                        worksheet.Cells[col + StringTable.LookupString(869509)].Data = Convert.ToString(r.Rev2Sgst);
                        worksheet.Cells[col + StringTable.LookupString(141571)].Data = Convert.ToString(r.Rev2Cess);
                        worksheet.Cells[col + StringTable.LookupString(869514)].Data = Convert.ToString(r.Rev2Igst + r.Rev2Cgst + r.Rev2Sgst + r.Rev2Cess);
                        // Total reversal is the Rev1 total plus the Rev2 total, again read back
                        // from the cells.
                        worksheet.Cells[col + StringTable.LookupString(166732)].Data = Convert.ToDouble(worksheet.Cells[col + StringTable.LookupString(869499)].Data) + Convert.ToDouble(worksheet.Cells[col + StringTable.LookupString(869514)].Data);
                        // Net figure per tax head: the five availed amounts minus the two
                        // reversals. Availed IGST summing to 500 with Rev1Igst 80 and Rev2Igst 40
                        // gives 380. These four cells hold doubles, and the next line adds them.
                        worksheet.Cells[col + StringTable.LookupString(869519)].Data = r.Avl1Igst + r.Avl2Igst + r.Avl3Igst + r.Avl4Igst + r.Avl5Igst - (r.Rev1Igst + r.Rev2Igst);
                        worksheet.Cells[col + StringTable.LookupString(869524)].Data = r.Avl1Cgst + r.Avl2Cgst + r.Avl3Cgst + r.Avl4Cgst + r.Avl5Cgst - (r.Rev1Cgst + r.Rev2Cgst);
                        worksheet.Cells[col + StringTable.LookupString(141536)].Data = r.Avl1Sgst + r.Avl2Sgst + r.Avl3Sgst + r.Avl4Sgst + r.Avl5Sgst - (r.Rev1Sgst + r.Rev2Sgst);
                        worksheet.Cells[col + StringTable.LookupString(141541)].Data = r.Avl1Cess + r.Avl2Cess + r.Avl3Cess + r.Avl4Cess + r.Avl5Cess - (r.Rev1Cess + r.Rev2Cess);
                        worksheet.Cells[col + StringTable.LookupString(141546)].Data = Convert.ToDouble(worksheet.Cells[col + StringTable.LookupString(869519)].Data) + Convert.ToDouble(worksheet.Cells[col + StringTable.LookupString(869524)].Data) + Convert.ToDouble(worksheet.Cells[col + StringTable.LookupString(141536)].Data) + Convert.ToDouble(worksheet.Cells[col + StringTable.LookupString(141541)].Data);
                        // Ineligible and inward supply figures get their own sums and do not enter
                        // the net figures above.
                        worksheet.Cells[col + StringTable.LookupString(869529)].Data = Convert.ToString(r.Inelg1Igst);
                        worksheet.Cells[col + StringTable.LookupString(166737)].Data = Convert.ToString(r.Inelg1Cgst);
                        worksheet.Cells[col + StringTable.LookupString(869534)].Data = Convert.ToString(r.Inelg1Sgst);
                        worksheet.Cells[col + StringTable.LookupString(869539)].Data = Convert.ToString(r.Inelg1Cess);
                        worksheet.Cells[col + StringTable.LookupString(869544)].Data = Convert.ToString(r.Inelg1Igst + r.Inelg1Cgst + r.Inelg1Sgst + r.Inelg1Cess);
                        worksheet.Cells[col + StringTable.LookupString(869549)].Data = Convert.ToString(r.Inelg2Igst);
                        worksheet.Cells[col + StringTable.LookupString(869554)].Data = Convert.ToString(r.Inelg2Cgst);
                        worksheet.Cells[col + StringTable.LookupString(869559)].Data = Convert.ToString(r.Inelg2Sgst);
                        worksheet.Cells[col + StringTable.LookupString(869564)].Data = Convert.ToString(r.Inelg2Cess);
                        worksheet.Cells[col + StringTable.LookupString(869569)].Data = Convert.ToString(r.Inelg2Igst + r.Inelg2Cgst + r.Inelg2Sgst + r.Inelg2Cess);
                        worksheet.Cells[col + StringTable.LookupString(141581)].Data = Convert.ToString(r.Isup1Inter);
                        worksheet.Cells[col + StringTable.LookupString(869574)].Data = Convert.ToString(r.Isup1Intra);
                        worksheet.Cells[col + StringTable.LookupString(869579)].Data = Convert.ToString(r.Isup1Inter + r.Isup1Intra);
                        worksheet.Cells[col + StringTable.LookupString(869584)].Data = Convert.ToString(r.Isup2Inter);
                        worksheet.Cells[col + StringTable.LookupString(869589)].Data = Convert.ToString(r.Isup2Intra);
                        worksheet.Cells[col + StringTable.LookupString(869594)].Data = Convert.ToString(r.Isup2Inter + r.Isup2Intra);
                    }
                    // Once Stage equals a looked-up value after a column is written, the year
                    // totals are filled in and the method returns, ending the column loop. If
                    // Stage never reaches that value, no year totals are written.
                    if (filter.Stage == ConstantLookup.ConstantLookup2(808232))
                    {
                        // Year totals use Sum over the whole list rather than the Matches filter,
                        // so every entry counts whether or not it appeared in a column.
                        worksheet.Cells[StringTable.LookupString(541616)].Data = list_gst_ITCYearly3bReport.Sum(x => x.Avl1Igst);
                        worksheet.Cells[StringTable.LookupString(869599)].Data = list_gst_ITCYearly3bReport.Sum(x => x.Avl1Cgst);
                        worksheet.Cells[StringTable.LookupString(869604)].Data = list_gst_ITCYearly3bReport.Sum(x => x.Avl1Sgst);
                        worksheet.Cells[StringTable.LookupString(869609)].Data = list_gst_ITCYearly3bReport.Sum(x => x.Avl1Cess);
                        worksheet.Cells[StringTable.LookupString(869614)].Data = list_gst_ITCYearly3bReport.Sum(x => x.Avl1Igst + x.Avl1Cgst + x.Avl1Sgst + x.Avl1Cess);
                        worksheet.Cells[StringTable.LookupString(869619)].Data = list_gst_ITCYearly3bReport.Sum(x => x.Avl2Igst);
                        worksheet.Cells[StringTable.LookupString(869626)].Data = list_gst_ITCYearly3bReport.Sum(x => x.Avl2Cgst);
                        worksheet.Cells[StringTable.LookupString(869633)].Data = list_gst_ITCYearly3bReport.Sum(x => x.Avl2Sgst);
                        worksheet.Cells[StringTable.LookupString(869640)].Data = list_gst_ITCYearly3bReport.Sum(x => x.Avl2Cess);
                        worksheet.Cells[StringTable.LookupString(869647)].Data = list_gst_ITCYearly3bReport.Sum(x => x.Avl2Igst + x.Avl2Cgst + x.Avl2Sgst + x.Avl2Cess);
                        worksheet.Cells[StringTable.LookupString(869654)].Data = list_gst_ITCYearly3bReport.Sum(x => x.Avl3Igst);
                        worksheet.Cells[StringTable.LookupString(869661)].Data = list_gst_ITCYearly3bReport.Sum(x => x.Avl3Cgst);
                        worksheet.Cells[StringTable.LookupString(869668)].Data = list_gst_ITCYearly3bReport.Sum(x => x.Avl3Sgst);
                        worksheet.Cells[StringTable.LookupString(869675)].Data = list_gst_ITCYearly3bReport.Sum(x => x.Avl3Cess);
                        worksheet.Cells[StringTable.LookupString(869682)].Data = list_gst_ITCYearly3bReport.Sum(x => x.Avl3Igst + x.Avl3Cgst + x.Avl3Sgst + x.Avl3Cess);
                        worksheet.Cells[StringTable.LookupString(869689)].Data = list_gst_ITCYearly3bReport.Sum(x => x.Avl4Igst);
                        worksheet.Cells[StringTable.LookupString(869696)].Data = list_gst_ITCYearly3bReport.Sum(x => x.Avl4Cgst);
                        worksheet.Cells[StringTable.LookupString(869703)].Data = list_gst_ITCYearly3bReport.Sum(x => x.Avl4Sgst);
                        worksheet.Cells[StringTable.LookupString(869710)].Data = list_gst_ITCYearly3bReport.Sum(x => x.Avl4Cess);
                        worksheet.Cells[StringTable.LookupString(869717)].Data = list_gst_ITCYearly3bReport.Sum(x => x.Avl4Igst + x.Avl4Cgst + x.Avl4Sgst + x.Avl4Cess);
                        worksheet.Cells[StringTable.LookupString(869724)].Data = list_gst_ITCYearly3bReport.Sum(x => x.Avl5Igst);
                        worksheet.Cells[StringTable.LookupString(869731)].Data = list_gst_ITCYearly3bReport.Sum(x => x.Avl5Cgst);
                        worksheet.Cells[StringTable.LookupString(869738)].Data = list_gst_ITCYearly3bReport.Sum(x => x.Avl5Sgst);
                        worksheet.Cells[StringTable.LookupString(869745)].Data = list_gst_ITCYearly3bReport.Sum(x => x.Avl5Cess);
                        worksheet.Cells[StringTable.LookupString(869752)].Data = list_gst_ITCYearly3bReport.Sum(x => x.Avl5Igst + x.Avl5Cgst + x.Avl5Sgst + x.Avl5Cess);
                        // The grand availed total is read back from the five year-total cells
                        // above, the same way the per-column figure is.
                        worksheet.Cells[StringTable.LookupString(869759)].Data = Convert.ToDouble(worksheet.Cells[StringTable.LookupString(869614)].Data) + Convert.ToDouble(worksheet.Cells[StringTable.LookupString(869647)].Data) + Convert.ToDouble(worksheet.Cells[StringTable.LookupString(869682)].Data) + Convert.ToDouble(worksheet.Cells[StringTable.LookupString(869717)].Data) + Convert.ToDouble(worksheet.Cells[StringTable.LookupString(869752)].Data);
                        worksheet.Cells[StringTable.LookupString(869766)].Data = list_gst_ITCYearly3bReport.Sum(x => x.Rev1Igst);
                        worksheet.Cells[StringTable.LookupString(869773)].Data = list_gst_ITCYearly3bReport.Sum(x => x.Rev1Cgst);
                        worksheet.Cells[StringTable.LookupString(869780)].Data = list_gst_ITCYearly3bReport.Sum(x => x.Rev1Sgst);
                        worksheet.Cells[StringTable.LookupString(869787)].Data = list_gst_ITCYearly3bReport.Sum(x => x.Rev1Cess);
                        worksheet.Cells[StringTable.LookupString(869794)].Data = list_gst_ITCYearly3bReport.Sum(x => x.Rev1Igst + x.Rev1Cgst + x.Rev1Sgst + x.Rev1Cess);
                        worksheet.Cells[StringTable.LookupString(869801)].Data = list_gst_ITCYearly3bReport.Sum(x => x.Rev2Igst);
                        worksheet.Cells[StringTable.LookupString(869808)].Data = list_gst_ITCYearly3bReport.Sum(x => x.Rev2Cgst);
                        worksheet.Cells[StringTable.LookupString(869815)].Data = list_gst_ITCYearly3bReport.Sum(x => x.Rev2Sgst);
                        worksheet.Cells[StringTable.LookupString(869822)].Data = list_gst_ITCYearly3bReport.Sum(x => x.Rev2Cess);
                        worksheet.Cells[StringTable.LookupString(869829)].Data = list_gst_ITCYearly3bReport.Sum(x => x.Rev2Igst + x.Rev2Cgst + x.Rev2Sgst + x.Rev2Cess);
                        worksheet.Cells[StringTable.LookupString(869836)].Data = Convert.ToDouble(worksheet.Cells[StringTable.LookupString(869829)].Data) + Convert.ToDouble(worksheet.Cells[StringTable.LookupString(869794)].Data);
                        // Year net figures are summed per entry as availed minus reversed, which
                        // equals total availed minus total reversed for the year.
                        worksheet.Cells[StringTable.LookupString(869843)].Data = list_gst_ITCYearly3bReport.Sum(x => x.Avl1Igst + x.Avl2Igst + x.Avl3Igst + x.Avl4Igst + x.Avl5Igst - (x.Rev1Igst + x.Rev2Igst));
                        worksheet.Cells[StringTable.LookupString(869850)].Data = list_gst_ITCYearly3bReport.Sum(x => x.Avl1Cgst + x.Avl2Cgst + x.Avl3Cgst + x.Avl4Cgst + x.Avl5Cgst - (x.Rev1Cgst + x.Rev2Cgst));
                        worksheet.Cells[StringTable.LookupString(869857)].Data = list_gst_ITCYearly3bReport.Sum(x => x.Avl1Sgst + x.Avl2Sgst + x.Avl3Sgst + x.Avl4Sgst + x.Avl5Sgst - (x.Rev1Sgst + x.Rev2Sgst));
                        worksheet.Cells[StringTable.LookupString(869864)].Data = list_gst_ITCYearly3bReport.Sum(x => x.Avl1Cess + x.Avl2Cess + x.Avl3Cess + x.Avl4Cess + x.Avl5Cess - (x.Rev1Cess + x.Rev2Cess));
                        worksheet.Cells[StringTable.LookupString(869871)].Data = Convert.ToDouble(worksheet.Cells[StringTable.LookupString(869843)].Data) + Convert.ToDouble(worksheet.Cells[StringTable.LookupString(869850)].Data) + Convert.ToDouble(worksheet.Cells[StringTable.LookupString(869857)].Data) + Convert.ToDouble(worksheet.Cells[StringTable.LookupString(869864)].Data);
                        worksheet.Cells[StringTable.LookupString(869878)].Data = list_gst_ITCYearly3bReport.Sum(x => x.Inelg1Igst);
                        worksheet.Cells[StringTable.LookupString(869885)].Data = list_gst_ITCYearly3bReport.Sum(x => x.Inelg1Cgst);
                        worksheet.Cells[StringTable.LookupString(869892)].Data = list_gst_ITCYearly3bReport.Sum(x => x.Inelg1Sgst);
                        worksheet.Cells[StringTable.LookupString(869899)].Data = list_gst_ITCYearly3bReport.Sum(x => x.Inelg1Cess);
                        worksheet.Cells[StringTable.LookupString(869906)].Data = list_gst_ITCYearly3bReport.Sum(x => x.Inelg1Igst + x.Inelg1Cgst + x.Inelg1Sgst + x.Inelg1Cess);
                        worksheet.Cells[StringTable.LookupString(869913)].Data = list_gst_ITCYearly3bReport.Sum(x => x.Inelg2Igst);
                        worksheet.Cells[StringTable.LookupString(869920)].Data = list_gst_ITCYearly3bReport.Sum(x => x.Inelg2Cgst);
                        worksheet.Cells[StringTable.LookupString(869927)].Data = list_gst_ITCYearly3bReport.Sum(x => x.Inelg2Sgst);
                        worksheet.Cells[StringTable.LookupString(869934)].Data = list_gst_ITCYearly3bReport.Sum(x => x.Inelg2Cess);
                        worksheet.Cells[StringTable.LookupString(869941)].Data = list_gst_ITCYearly3bReport.Sum(x => x.Inelg2Igst + x.Inelg2Cgst + x.Inelg2Sgst + x.Inelg2Cess);
                        worksheet.Cells[StringTable.LookupString(869948)].Data = list_gst_ITCYearly3bReport.Sum(x => x.Isup1Inter);
                        worksheet.Cells[StringTable.LookupString(869955)].Data = list_gst_ITCYearly3bReport.Sum(x => x.Isup1Intra);
                        worksheet.Cells[StringTable.LookupString(869962)].Data = list_gst_ITCYearly3bReport.Sum(x => x.Isup1Inter + x.Isup1Intra);
                        worksheet.Cells[StringTable.LookupString(869969)].Data = list_gst_ITCYearly3bReport.Sum(x => x.Isup2Inter);
                        worksheet.Cells[StringTable.LookupString(869976)].Data = list_gst_ITCYearly3bReport.Sum(x => x.Isup2Intra);
                        worksheet.Cells[StringTable.LookupString(869983)].Data = list_gst_ITCYearly3bReport.Sum(x => x.Isup2Inter + x.Isup2Intra);
                        worksheet.Ranges[StringTable.LookupString(869990)].Style.Bold = ConstantLookup.ConstantLookup2(808236) != 0;
                        return;
                    }
                    // Stage advances by a looked-up step after each column that did not end the
                    // method.
                    filter.Stage = filter.Stage + ConstantLookup.ConstantLookup2(808240);
                }
            }
        }
        /// <summary>
        /// Saves the current sheet to the chosen file in a looked-up format, then tries to open
        /// that file in Excel through COM. Any failure creating Excel or opening the workbook is
        /// swallowed, so the completion message still appears without Excel. If the dialog result
        /// does not equal the looked-up value, nothing is saved. The status-bar wait is ended
        /// either way.
        /// </summary>
        private void ExportExcelButton_Click(object sender, EventArgs e)
        {
            StatusBar.BeginWait();
            StatusBar.SetStatus(StringTable.LookupString(384157));
            StatusBar.SetDetail(StringTable.LookupString(114449));
            SaveFileDialog saveDialog = new SaveFileDialog();
            saveDialog.Filter = StringTable.LookupString(358537);
            // The dialog result is cast to int and compared with a looked-up code, and only a
            // match saves.
            if ((int)saveDialog.ShowDialog() == ConstantLookup.ConstantLookup2(808252))
            {
                ReoGridControl grid = reoGridControl;
                // Renaming changes the live grid's sheet name as well as the saved copy.
                grid.CurrentWorksheet.Name = StringTable.LookupString(152635);
                grid.Save(saveDialog.FileName, (FileFormat)ConstantLookup.ConstantLookup2(808256));
                try
                {
                    // The COM class is located by a CLSID read from the string table and created
                    // late-bound through Activator.CreateInstance.
                    Excel.Application excelApp = (Excel.Application)Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid(StringTable.LookupString(148191))));
                    SingletonHolder20421.Activate(excelApp.Workbooks.Open(saveDialog.FileName));
                }
                catch
                {
                }
                // Shown after every save, whether or not Excel opened.
                MessageBox.Show(StringTable.LookupString(384206), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(808260), (MessageBoxIcon)ConstantLookup.ConstantLookup2(808264));
            }
            StatusBar.EndWait();
        }
        /// <summary>
        /// Copies the grid's displayed text, row by row over a looked-up row range, into a
        /// DataTable and hands it to ReportPlaceholder.ShowReport. The first fourteen columns reuse
        /// the header caption keys. Each row takes the DisplayText of fourteen cells, with the
        /// first one passed through InstanceHolder19710.Clean. The fifteenth column receives a
        /// looked-up marker on the listed row numbers and is left unset otherwise.
        /// </summary>
        private void ExportDataButton_Click(object sender, EventArgs e)
        {
            DataTable exportTable = new DataTable();
            exportTable.Columns.Add(StringTable.LookupString(446004), typeof(string));
            exportTable.Columns.Add(StringTable.LookupString(290930), typeof(string));
            exportTable.Columns.Add(StringTable.LookupString(526896), typeof(string));
            exportTable.Columns.Add(StringTable.LookupString(526903), typeof(string));
            exportTable.Columns.Add(StringTable.LookupString(526912), typeof(string));
            exportTable.Columns.Add(StringTable.LookupString(526921), typeof(string));
            exportTable.Columns.Add(StringTable.LookupString(526934), typeof(string));
            exportTable.Columns.Add(StringTable.LookupString(526953), typeof(string));
            exportTable.Columns.Add(StringTable.LookupString(526968), typeof(string));
            exportTable.Columns.Add(StringTable.LookupString(526985), typeof(string));
            exportTable.Columns.Add(StringTable.LookupString(527002), typeof(string));
            exportTable.Columns.Add(StringTable.LookupString(527017), typeof(string));
            exportTable.Columns.Add(StringTable.LookupString(527034), typeof(string));
            exportTable.Columns.Add(StringTable.LookupString(273667), typeof(string));
            exportTable.Columns.Add(StringTable.LookupString(204666), typeof(string));
            // Prepare receives the table after its columns exist and before any rows are added.
            SingletonHolder24310.Prepare(exportTable);
            for (int rowNo = ConstantLookup.ConstantLookup2(808268); rowNo < ConstantLookup.ConstantLookup2(808448); rowNo += ConstantLookup.ConstantLookup2(808444))
            {
                DataRow row = exportTable.NewRow();
                // DisplayText is used, so values are exported as formatted on screen rather than
                // as the doubles or strings stored in Data.
                row[ConstantLookup.ConstantLookup2(808272)] = InstanceHolder19710.Clean(Convert.ToString(worksheet.Cells[StringTable.LookupString(166713) + rowNo.ToString()].DisplayText));
                row[ConstantLookup.ConstantLookup2(808276)] = Convert.ToString(worksheet.Cells[StringTable.LookupString(166716) + rowNo.ToString()].DisplayText);
                row[ConstantLookup.ConstantLookup2(808280)] = Convert.ToString(worksheet.Cells[StringTable.LookupString(96867) + rowNo.ToString()].DisplayText);
                row[ConstantLookup.ConstantLookup2(808284)] = Convert.ToString(worksheet.Cells[StringTable.LookupString(163497) + rowNo.ToString()].DisplayText);
                row[ConstantLookup.ConstantLookup2(808288)] = Convert.ToString(worksheet.Cells[StringTable.LookupString(166719) + rowNo.ToString()].DisplayText);
                row[ConstantLookup.ConstantLookup2(808292)] = Convert.ToString(worksheet.Cells[StringTable.LookupString(122602) + rowNo.ToString()].DisplayText);
                row[ConstantLookup.ConstantLookup2(808296)] = Convert.ToString(worksheet.Cells[StringTable.LookupString(204855) + rowNo.ToString()].DisplayText);
                row[ConstantLookup.ConstantLookup2(808300)] = Convert.ToString(worksheet.Cells[StringTable.LookupString(293787) + rowNo.ToString()].DisplayText);
                row[ConstantLookup.ConstantLookup2(808304)] = Convert.ToString(worksheet.Cells[StringTable.LookupString(112839) + rowNo.ToString()].DisplayText);
                row[ConstantLookup.ConstantLookup2(808308)] = Convert.ToString(worksheet.Cells[StringTable.LookupString(293790) + rowNo.ToString()].DisplayText);
                row[ConstantLookup.ConstantLookup2(808312)] = Convert.ToString(worksheet.Cells[StringTable.LookupString(293793) + rowNo.ToString()].DisplayText);
                row[ConstantLookup.ConstantLookup2(808316)] = Convert.ToString(worksheet.Cells[StringTable.LookupString(72920) + rowNo.ToString()].DisplayText);
                row[ConstantLookup.ConstantLookup2(808320)] = Convert.ToString(worksheet.Cells[StringTable.LookupString(83972) + rowNo.ToString()].DisplayText);
                row[ConstantLookup.ConstantLookup2(808324)] = Convert.ToString(worksheet.Cells[StringTable.LookupString(74216) + rowNo.ToString()].DisplayText);
                // Only these fixed row numbers get the marker. If caption rows are added or moved,
                // this list and the row range above must move with them.
                if (rowNo == ConstantLookup.ConstantLookup2(808328) || rowNo == ConstantLookup.ConstantLookup2(808332) || rowNo == ConstantLookup.ConstantLookup2(808336) || rowNo == ConstantLookup.ConstantLookup2(808340) || rowNo == ConstantLookup.ConstantLookup2(808344) || rowNo == ConstantLookup.ConstantLookup2(808348) || rowNo == ConstantLookup.ConstantLookup2(808352) || rowNo == ConstantLookup.ConstantLookup2(808356) || rowNo == ConstantLookup.ConstantLookup2(808360) || rowNo == ConstantLookup.ConstantLookup2(808364) || rowNo == ConstantLookup.ConstantLookup2(808368) || rowNo == ConstantLookup.ConstantLookup2(808372) || rowNo == ConstantLookup.ConstantLookup2(808376) || rowNo == ConstantLookup.ConstantLookup2(808380) || rowNo == ConstantLookup.ConstantLookup2(808384) || rowNo == ConstantLookup.ConstantLookup2(808388) || rowNo == ConstantLookup.ConstantLookup2(808392) || rowNo == ConstantLookup.ConstantLookup2(808396) || rowNo == ConstantLookup.ConstantLookup2(808400) || rowNo == ConstantLookup.ConstantLookup2(808404) || rowNo == ConstantLookup.ConstantLookup2(808408) || rowNo == ConstantLookup.ConstantLookup2(808412) || rowNo == ConstantLookup.ConstantLookup2(808416) || rowNo == ConstantLookup.ConstantLookup2(808420) || rowNo == ConstantLookup.ConstantLookup2(808424) || rowNo == ConstantLookup.ConstantLookup2(808428) || rowNo == ConstantLookup.ConstantLookup2(808432) || rowNo == ConstantLookup.ConstantLookup2(808436))
                {
                    row[ConstantLookup.ConstantLookup2(808440)] = StringTable.LookupString(65617);
                }
                exportTable.Rows.Add(row);
            }
            ReportPlaceholder report = new ReportPlaceholder();
            // The table is shown under a looked-up title.
            report.ShowReport(exportTable, StringTable.LookupString(204512));
            exportTable = null;
        }
        /// <summary>
        /// Runs one statement built from AssesseeId, PremiseID and Year, then rebuilds the sheet.
        /// It clears from a looked-up start address to the last row, rewrites the captions, reloads
        /// DS_GSTR3B, lets Back_ReCon fetch missing months and rebuild the list, and refills the
        /// grid. A failed statement shows a message, but the reload still runs. SendOption must run
        /// first, since it sets those three fields and the worksheet.
        /// </summary>
        private void FetchButton_Click(object sender, EventArgs e)
        {
            StatusBar.BeginWait();
            StatusBar.SetStatus(StringTable.LookupString(52926));
            ArrayList queries = new ArrayList();
            object[] queryParts = new object[ConstantLookup.ConstantLookup2(808452)];
            // Three looked-up fragments alternate with the three field values, which string.Concat
            // turns into text with default formatting.
            queryParts[ConstantLookup.ConstantLookup2(808456)] = StringTable.LookupString(795472);
            queryParts[ConstantLookup.ConstantLookup2(808460)] = AssesseeId;
            queryParts[ConstantLookup.ConstantLookup2(808464)] = StringTable.LookupString(795563);
            queryParts[ConstantLookup.ConstantLookup2(808468)] = PremiseID;
            queryParts[ConstantLookup.ConstantLookup2(808472)] = StringTable.LookupString(795596);
            queryParts[ConstantLookup.ConstantLookup2(808476)] = Year;
            queries.Add(string.Concat(queryParts));
            if (!Singleton2516.ExecuteQueries(InstanceHolder02911.Connection(), queries, ref objWebtelException))
            {
                MessageBox.Show(InstanceHolder03314.ErrorMessage(objWebtelException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(808480), (MessageBoxIcon)ConstantLookup.ConstantLookup2(808484));
            }
            queries = null;
            // The clear address ends with the current RowCount, so the cleared range reaches the
            // sheet's last row.
            int rowCount = worksheet.RowCount;
            InstanceHolder39216.ClearRange(worksheet, StringTable.LookupString(870003) + rowCount.ToString());
            // Captions are written again before the reload so the refilled values sit beside them.
            InitiateITCReConReportGrid_Filter();
            Fill_DIG_GSTR3B_ODS();
            // Back_ReCon runs its full completeness check here too, so a click can also download
            // missing months.
            Back_ReCon();
            FillReportGrid();
            StatusBar.EndWait();
        }
        /// <summary>
        /// Disposes the designer component container when disposing. The base Form disposes the
        /// child controls.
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
        /// Designer layout: a button group, a detail group holding the period, year, month and
        /// filed-on labels, and the ReoGrid control. Click handlers are attached for Fetch, Export
        /// Data, Export Excel and Close, plus the form's Load handler. Positions, sizes, fonts and
        /// flags come from looked-up constants, and colours come from shared holders.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frm_ITCYearReport));
            this.buttonGroupBox = new GroupBox();
            this.headingLabel = new Label();
            this.FetchButton = new Button();
            this.ExportDataButton = new Button();
            this.ExportExcelButton = new Button();
            this.logoLabel = new Label();
            this.closeButton = new Button();
            this.spareButton1 = new Button();
            this.spareButton2 = new Button();
            this.reoGridControl = new ReoGridControl();
            this.detailGroupBox = new GroupBox();
            this.filedOnLabel = new Label();
            this.PeriodLabel = new Label();
            this.yearCaptionLabel = new Label();
            this.captionLabel1 = new Label();
            this.valueLabel2 = new Label();
            this.valueLabel1 = new Label();
            this.captionLabel2 = new Label();
            this.yearLabel = new Label();
            this.monthLabel = new Label();
            this.monthCaptionLabel = new Label();
            this.buttonGroupBox.SuspendLayout();
            this.detailGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonGroupBox
            // 
            this.buttonGroupBox.Controls.Add(this.headingLabel);
            this.buttonGroupBox.Controls.Add(this.FetchButton);
            this.buttonGroupBox.Controls.Add(this.ExportDataButton);
            this.buttonGroupBox.Controls.Add(this.ExportExcelButton);
            this.buttonGroupBox.Controls.Add(this.logoLabel);
            this.buttonGroupBox.Controls.Add(this.closeButton);
            this.buttonGroupBox.Controls.Add(this.spareButton1);
            this.buttonGroupBox.Controls.Add(this.spareButton2);
            this.buttonGroupBox.Dock = (DockStyle)ConstantLookup.ConstantLookup2(808488);
            this.buttonGroupBox.Location = new Point(ConstantLookup.ConstantLookup2(808492), ConstantLookup.ConstantLookup2(808496));
            this.buttonGroupBox.Margin = new Padding(ConstantLookup.ConstantLookup2(808500));
            this.buttonGroupBox.Name = StringTable.LookupString(59358);
            this.buttonGroupBox.Padding = new Padding(ConstantLookup.ConstantLookup2(808504));
            this.buttonGroupBox.Size = new Size(ConstantLookup.ConstantLookup2(808508), ConstantLookup.ConstantLookup2(808512));
            this.buttonGroupBox.TabIndex = ConstantLookup.ConstantLookup2(808516);
            this.buttonGroupBox.TabStop = ConstantLookup.ConstantLookup2(808520) != 0;
            // 
            // headingLabel
            // 
            this.headingLabel.AutoSize = ConstantLookup.ConstantLookup2(808524) != 0;
            this.headingLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatLookup(808528), (FontStyle)ConstantLookup.ConstantLookup2(808532), (GraphicsUnit)ConstantLookup.ConstantLookup2(808536), (byte)ConstantLookup.ConstantLookup2(808540));
            this.headingLabel.ForeColor = InstanceHolder40816.HeadingColor();
            this.headingLabel.Location = new Point(ConstantLookup.ConstantLookup2(808544), ConstantLookup.ConstantLookup2(808548));
            this.headingLabel.Margin = new Padding(ConstantLookup.ConstantLookup2(808552), ConstantLookup.ConstantLookup2(808556), ConstantLookup.ConstantLookup2(808560), ConstantLookup.ConstantLookup2(808564));
            this.headingLabel.Name = StringTable.LookupString(275600);
            this.headingLabel.Size = new Size(ConstantLookup.ConstantLookup2(808568), ConstantLookup.ConstantLookup2(808572));
            this.headingLabel.TabIndex = ConstantLookup.ConstantLookup2(808576);
            this.headingLabel.Text = StringTable.LookupString(870014);
            // 
            // FetchButton
            // 
            this.FetchButton.BackColor = InstanceHolder36011.ButtonColor();
            this.FetchButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(808580), (FontStyle)ConstantLookup.ConstantLookup2(808584), (GraphicsUnit)ConstantLookup.ConstantLookup2(808588), (byte)ConstantLookup.ConstantLookup2(808592));
            this.FetchButton.Image = Marker4173.FetchImage();
            this.FetchButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(808596);
            this.FetchButton.Location = new Point(ConstantLookup.ConstantLookup2(808600), ConstantLookup.ConstantLookup2(808604));
            this.FetchButton.Margin = new Padding(ConstantLookup.ConstantLookup2(808608));
            this.FetchButton.Name = StringTable.LookupString(471930);
            this.FetchButton.Size = new Size(ConstantLookup.ConstantLookup2(808612), ConstantLookup.ConstantLookup2(808616));
            this.FetchButton.TabIndex = ConstantLookup.ConstantLookup2(808620);
            this.FetchButton.Text = StringTable.LookupString(471953);
            this.FetchButton.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(808624);
            this.FetchButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(808628) != 0;
            this.FetchButton.Click += new EventHandler(this.FetchButton_Click);
            // 
            // ExportDataButton
            // 
            this.ExportDataButton.BackColor = InstanceHolder36011.ButtonColor();
            this.ExportDataButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(808632), (FontStyle)ConstantLookup.ConstantLookup2(808636), (GraphicsUnit)ConstantLookup.ConstantLookup2(808640), (byte)ConstantLookup.ConstantLookup2(808644));
            this.ExportDataButton.Image = SingletonHolder1216.ExportImage();
            this.ExportDataButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(808648);
            this.ExportDataButton.Location = new Point(ConstantLookup.ConstantLookup2(808652), ConstantLookup.ConstantLookup2(808656));
            this.ExportDataButton.Margin = new Padding(ConstantLookup.ConstantLookup2(808660));
            this.ExportDataButton.Name = StringTable.LookupString(823223);
            this.ExportDataButton.Size = new Size(ConstantLookup.ConstantLookup2(808664), ConstantLookup.ConstantLookup2(808668));
            this.ExportDataButton.TabIndex = ConstantLookup.ConstantLookup2(808672);
            this.ExportDataButton.Text = StringTable.LookupString(471833);
            this.ExportDataButton.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(808676);
            this.ExportDataButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(808680) != 0;
            this.ExportDataButton.Click += new EventHandler(this.ExportDataButton_Click);
            // 
            // ExportExcelButton
            // 
            this.ExportExcelButton.BackColor = InstanceHolder36011.ButtonColor();
            this.ExportExcelButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(808684), (FontStyle)ConstantLookup.ConstantLookup2(808688), (GraphicsUnit)ConstantLookup.ConstantLookup2(808692), (byte)ConstantLookup.ConstantLookup2(808696));
            this.ExportExcelButton.Image = SingletonHolder3468.ExcelImage();
            this.ExportExcelButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(808700);
            this.ExportExcelButton.Location = new Point(ConstantLookup.ConstantLookup2(808704), ConstantLookup.ConstantLookup2(808708));
            this.ExportExcelButton.Margin = new Padding(ConstantLookup.ConstantLookup2(808712));
            this.ExportExcelButton.Name = StringTable.LookupString(398646);
            this.ExportExcelButton.Size = new Size(ConstantLookup.ConstantLookup2(808716), ConstantLookup.ConstantLookup2(808720));
            this.ExportExcelButton.TabIndex = ConstantLookup.ConstantLookup2(808724);
            this.ExportExcelButton.Text = StringTable.LookupString(462007);
            this.ExportExcelButton.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(808728);
            this.ExportExcelButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(808732) != 0;
            this.ExportExcelButton.Click += new EventHandler(this.ExportExcelButton_Click);
            // 
            // logoLabel
            // 
            this.logoLabel.AutoSize = ConstantLookup.ConstantLookup2(808736) != 0;
            this.logoLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatLookup(808740), (FontStyle)ConstantLookup.ConstantLookup2(808744), (GraphicsUnit)ConstantLookup.ConstantLookup2(808748), (byte)ConstantLookup.ConstantLookup2(808752));
            this.logoLabel.ForeColor = SingletonHolder05217.LabelColor();
            this.logoLabel.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(808756);
            this.logoLabel.Location = new Point(ConstantLookup.ConstantLookup2(808760), ConstantLookup.ConstantLookup2(808764));
            this.logoLabel.Margin = new Padding(ConstantLookup.ConstantLookup2(808768), ConstantLookup.ConstantLookup2(808772), ConstantLookup.ConstantLookup2(808776), ConstantLookup.ConstantLookup2(808780));
            this.logoLabel.Name = StringTable.LookupString(398897);
            this.logoLabel.Size = new Size(ConstantLookup.ConstantLookup2(808784), ConstantLookup.ConstantLookup2(808788));
            this.logoLabel.TabIndex = ConstantLookup.ConstantLookup2(808792);
            this.logoLabel.Tag = StringTable.LookupString(71218);
            this.logoLabel.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(808796);
            // 
            // closeButton
            // 
            this.closeButton.BackColor = InstanceHolder36011.ButtonColor();
            this.closeButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(808800), (FontStyle)ConstantLookup.ConstantLookup2(808804), (GraphicsUnit)ConstantLookup.ConstantLookup2(808808), (byte)ConstantLookup.ConstantLookup2(808812));
            this.closeButton.Image = (Image)resources.GetObject(StringTable.LookupString(398912));
            this.closeButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(808816);
            this.closeButton.Location = new Point(ConstantLookup.ConstantLookup2(808820), ConstantLookup.ConstantLookup2(808824));
            this.closeButton.Margin = new Padding(ConstantLookup.ConstantLookup2(808828));
            this.closeButton.Name = StringTable.LookupString(277123);
            this.closeButton.Size = new Size(ConstantLookup.ConstantLookup2(808832), ConstantLookup.ConstantLookup2(808836));
            this.closeButton.TabIndex = ConstantLookup.ConstantLookup2(808840);
            this.closeButton.Text = StringTable.LookupString(351741);
            this.closeButton.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(808844);
            this.closeButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(808848) != 0;
            this.closeButton.Click += new EventHandler(this.Btn_Close_Click);
            // 
            // spareButton1
            // 
            this.spareButton1.BackColor = InstanceHolder36011.ButtonColor();
            this.spareButton1.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(808852), (FontStyle)ConstantLookup.ConstantLookup2(808856), (GraphicsUnit)ConstantLookup.ConstantLookup2(808860), (byte)ConstantLookup.ConstantLookup2(808864));
            this.spareButton1.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(808868);
            this.spareButton1.Location = new Point(ConstantLookup.ConstantLookup2(808872), ConstantLookup.ConstantLookup2(808876));
            this.spareButton1.Margin = new Padding(ConstantLookup.ConstantLookup2(808880));
            this.spareButton1.Name = StringTable.LookupString(398943);
            this.spareButton1.Size = new Size(ConstantLookup.ConstantLookup2(808884), ConstantLookup.ConstantLookup2(808888));
            this.spareButton1.TabIndex = ConstantLookup.ConstantLookup2(808892);
            this.spareButton1.Text = StringTable.LookupString(398974);
            this.spareButton1.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(808896) != 0;
            this.spareButton1.Visible = ConstantLookup.ConstantLookup2(808900) != 0;
            // 
            // spareButton2
            // 
            this.spareButton2.BackColor = InstanceHolder36011.ButtonColor();
            this.spareButton2.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(808904), (FontStyle)ConstantLookup.ConstantLookup2(808908), (GraphicsUnit)ConstantLookup.ConstantLookup2(808912), (byte)ConstantLookup.ConstantLookup2(808916));
            this.spareButton2.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(808920);
            this.spareButton2.Location = new Point(ConstantLookup.ConstantLookup2(808924), ConstantLookup.ConstantLookup2(808928));
            this.spareButton2.Margin = new Padding(ConstantLookup.ConstantLookup2(808932));
            this.spareButton2.Name = StringTable.LookupString(399019);
            this.spareButton2.Size = new Size(ConstantLookup.ConstantLookup2(808936), ConstantLookup.ConstantLookup2(808940));
            this.spareButton2.TabIndex = ConstantLookup.ConstantLookup2(808944);
            this.spareButton2.Text = StringTable.LookupString(399064);
            this.spareButton2.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(808948) != 0;
            this.spareButton2.Visible = ConstantLookup.ConstantLookup2(808952) != 0;
            // 
            // reoGridControl
            // 
            this.reoGridControl.BackColor = InstanceHolder3794.GridBackColor();
            this.reoGridControl.ColumnHeaderContextMenuStrip = null;
            this.reoGridControl.Dock = (DockStyle)ConstantLookup.ConstantLookup2(808956);
            this.reoGridControl.LeadHeaderContextMenuStrip = null;
            this.reoGridControl.Location = new Point(ConstantLookup.ConstantLookup2(808960), ConstantLookup.ConstantLookup2(808964));
            this.reoGridControl.Margin = new Padding(ConstantLookup.ConstantLookup2(808968));
            this.reoGridControl.Name = StringTable.LookupString(384267);
            this.reoGridControl.Readonly = ConstantLookup.ConstantLookup2(808972) != 0;
            this.reoGridControl.RowHeaderContextMenuStrip = null;
            this.reoGridControl.Script = null;
            this.reoGridControl.SheetTabContextMenuStrip = null;
            this.reoGridControl.SheetTabNewButtonVisible = ConstantLookup.ConstantLookup2(808976) != 0;
            this.reoGridControl.SheetTabVisible = ConstantLookup.ConstantLookup2(808980) != 0;
            this.reoGridControl.SheetTabWidth = ConstantLookup.ConstantLookup2(808984);
            this.reoGridControl.ShowScrollEndSpacing = ConstantLookup.ConstantLookup2(808988) != 0;
            this.reoGridControl.Size = new Size(ConstantLookup.ConstantLookup2(808992), ConstantLookup.ConstantLookup2(808996));
            this.reoGridControl.TabIndex = ConstantLookup.ConstantLookup2(809000);
            this.reoGridControl.Text = StringTable.LookupString(294479);
            // 
            // detailGroupBox
            // 
            this.detailGroupBox.Controls.Add(this.filedOnLabel);
            this.detailGroupBox.Controls.Add(this.PeriodLabel);
            this.detailGroupBox.Controls.Add(this.yearCaptionLabel);
            this.detailGroupBox.Controls.Add(this.captionLabel1);
            this.detailGroupBox.Controls.Add(this.valueLabel2);
            this.detailGroupBox.Controls.Add(this.valueLabel1);
            this.detailGroupBox.Controls.Add(this.captionLabel2);
            this.detailGroupBox.Controls.Add(this.yearLabel);
            this.detailGroupBox.Controls.Add(this.monthLabel);
            this.detailGroupBox.Controls.Add(this.monthCaptionLabel);
            this.detailGroupBox.Dock = (DockStyle)ConstantLookup.ConstantLookup2(809004);
            this.detailGroupBox.Location = new Point(ConstantLookup.ConstantLookup2(809008), ConstantLookup.ConstantLookup2(809012));
            this.detailGroupBox.Margin = new Padding(ConstantLookup.ConstantLookup2(809016));
            this.detailGroupBox.Name = StringTable.LookupString(59264);
            this.detailGroupBox.Padding = new Padding(ConstantLookup.ConstantLookup2(809020));
            this.detailGroupBox.Size = new Size(ConstantLookup.ConstantLookup2(809024), ConstantLookup.ConstantLookup2(809028));
            this.detailGroupBox.TabIndex = ConstantLookup.ConstantLookup2(809032);
            this.detailGroupBox.TabStop = ConstantLookup.ConstantLookup2(809036) != 0;
            // 
            // filedOnLabel
            // 
            this.filedOnLabel.AutoSize = ConstantLookup.ConstantLookup2(809040) != 0;
            this.filedOnLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatLookup(809044), (FontStyle)ConstantLookup.ConstantLookup2(809048), (GraphicsUnit)ConstantLookup.ConstantLookup2(809052), (byte)ConstantLookup.ConstantLookup2(809056));
            this.filedOnLabel.ForeColor = SingletonHolder05217.LabelColor();
            this.filedOnLabel.Location = new Point(ConstantLookup.ConstantLookup2(809060), ConstantLookup.ConstantLookup2(809064));
            this.filedOnLabel.Margin = new Padding(ConstantLookup.ConstantLookup2(809068), ConstantLookup.ConstantLookup2(809072), ConstantLookup.ConstantLookup2(809076), ConstantLookup.ConstantLookup2(809080));
            this.filedOnLabel.Name = StringTable.LookupString(471659);
            this.filedOnLabel.Size = new Size(ConstantLookup.ConstantLookup2(809084), ConstantLookup.ConstantLookup2(809088));
            this.filedOnLabel.TabIndex = ConstantLookup.ConstantLookup2(809092);
            this.filedOnLabel.Text = StringTable.LookupString(795989);
            this.filedOnLabel.Visible = ConstantLookup.ConstantLookup2(809096) != 0;
            // 
            // PeriodLabel
            // 
            this.PeriodLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(809100);
            this.PeriodLabel.AutoSize = ConstantLookup.ConstantLookup2(809104) != 0;
            this.PeriodLabel.BackColor = InstanceHolder36011.ButtonColor();
            this.PeriodLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(809108), (FontStyle)ConstantLookup.ConstantLookup2(809112), (GraphicsUnit)ConstantLookup.ConstantLookup2(809116), (byte)ConstantLookup.ConstantLookup2(809120));
            this.PeriodLabel.ForeColor = InstanceHolder3284.InfoColor();
            this.PeriodLabel.Location = new Point(ConstantLookup.ConstantLookup2(809124), ConstantLookup.ConstantLookup2(809128));
            this.PeriodLabel.Margin = new Padding(ConstantLookup.ConstantLookup2(809132), ConstantLookup.ConstantLookup2(809136), ConstantLookup.ConstantLookup2(809140), ConstantLookup.ConstantLookup2(809144));
            this.PeriodLabel.Name = StringTable.LookupString(57870);
            this.PeriodLabel.Size = new Size(ConstantLookup.ConstantLookup2(809148), ConstantLookup.ConstantLookup2(809152));
            this.PeriodLabel.TabIndex = ConstantLookup.ConstantLookup2(809156);
            this.PeriodLabel.Text = StringTable.LookupString(286701);
            // 
            // yearCaptionLabel
            // 
            this.yearCaptionLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(809160);
            this.yearCaptionLabel.AutoSize = ConstantLookup.ConstantLookup2(809164) != 0;
            this.yearCaptionLabel.BackColor = InstanceHolder36011.ButtonColor();
            this.yearCaptionLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(809168), (FontStyle)ConstantLookup.ConstantLookup2(809172), (GraphicsUnit)ConstantLookup.ConstantLookup2(809176), (byte)ConstantLookup.ConstantLookup2(809180));
            this.yearCaptionLabel.ForeColor = InstanceHolder3284.InfoColor();
            this.yearCaptionLabel.Location = new Point(ConstantLookup.ConstantLookup2(809184), ConstantLookup.ConstantLookup2(809188));
            this.yearCaptionLabel.Margin = new Padding(ConstantLookup.ConstantLookup2(809192), ConstantLookup.ConstantLookup2(809196), ConstantLookup.ConstantLookup2(809200), ConstantLookup.ConstantLookup2(809204));
            this.yearCaptionLabel.Name = StringTable.LookupString(275613);
            this.yearCaptionLabel.Size = new Size(ConstantLookup.ConstantLookup2(809208), ConstantLookup.ConstantLookup2(809212));
            this.yearCaptionLabel.TabIndex = ConstantLookup.ConstantLookup2(809216);
            this.yearCaptionLabel.Text = StringTable.LookupString(870111);
            // 
            // captionLabel1
            // 
            this.captionLabel1.AutoSize = ConstantLookup.ConstantLookup2(809220) != 0;
            this.captionLabel1.BackColor = InstanceHolder36011.ButtonColor();
            this.captionLabel1.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(809224), (FontStyle)ConstantLookup.ConstantLookup2(809228), (GraphicsUnit)ConstantLookup.ConstantLookup2(809232), (byte)ConstantLookup.ConstantLookup2(809236));
            this.captionLabel1.ForeColor = InstanceHolder3284.InfoColor();
            this.captionLabel1.Location = new Point(ConstantLookup.ConstantLookup2(809240), ConstantLookup.ConstantLookup2(809244));
            this.captionLabel1.Margin = new Padding(ConstantLookup.ConstantLookup2(809248), ConstantLookup.ConstantLookup2(809252), ConstantLookup.ConstantLookup2(809256), ConstantLookup.ConstantLookup2(809260));
            this.captionLabel1.Name = StringTable.LookupString(227765);
            this.captionLabel1.Size = new Size(ConstantLookup.ConstantLookup2(809264), ConstantLookup.ConstantLookup2(809268));
            this.captionLabel1.TabIndex = ConstantLookup.ConstantLookup2(809272);
            this.captionLabel1.Text = StringTable.LookupString(237170);
            // 
            // valueLabel2
            // 
            this.valueLabel2.AutoSize = ConstantLookup.ConstantLookup2(809276) != 0;
            this.valueLabel2.BackColor = InstanceHolder36011.ButtonColor();
            this.valueLabel2.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(809280), (FontStyle)ConstantLookup.ConstantLookup2(809284), (GraphicsUnit)ConstantLookup.ConstantLookup2(809288), (byte)ConstantLookup.ConstantLookup2(809292));
            this.valueLabel2.ForeColor = InstanceHolder3284.InfoColor();
            this.valueLabel2.Location = new Point(ConstantLookup.ConstantLookup2(809296), ConstantLookup.ConstantLookup2(809300));
            this.valueLabel2.Margin = new Padding(ConstantLookup.ConstantLookup2(809304), ConstantLookup.ConstantLookup2(809308), ConstantLookup.ConstantLookup2(809312), ConstantLookup.ConstantLookup2(809316));
            this.valueLabel2.Name = StringTable.LookupString(294543);
            this.valueLabel2.Size = new Size(ConstantLookup.ConstantLookup2(809320), ConstantLookup.ConstantLookup2(809324));
            this.valueLabel2.TabIndex = ConstantLookup.ConstantLookup2(809328);
            this.valueLabel2.Text = StringTable.LookupString(237197);
            // 
            // valueLabel1
            // 
            this.valueLabel1.AutoSize = ConstantLookup.ConstantLookup2(809332) != 0;
            this.valueLabel1.BackColor = InstanceHolder36011.ButtonColor();
            this.valueLabel1.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(809336), (FontStyle)ConstantLookup.ConstantLookup2(809340), (GraphicsUnit)ConstantLookup.ConstantLookup2(809344), (byte)ConstantLookup.ConstantLookup2(809348));
            this.valueLabel1.ForeColor = InstanceHolder3284.InfoColor();
            this.valueLabel1.Location = new Point(ConstantLookup.ConstantLookup2(809352), ConstantLookup.ConstantLookup2(809356));
            this.valueLabel1.Margin = new Padding(ConstantLookup.ConstantLookup2(809360), ConstantLookup.ConstantLookup2(809364), ConstantLookup.ConstantLookup2(809368), ConstantLookup.ConstantLookup2(809372));
            this.valueLabel1.Name = StringTable.LookupString(294560);
            this.valueLabel1.Size = new Size(ConstantLookup.ConstantLookup2(809376), ConstantLookup.ConstantLookup2(809380));
            this.valueLabel1.TabIndex = ConstantLookup.ConstantLookup2(809384);
            this.valueLabel1.Text = StringTable.LookupString(237170);
            // 
            // captionLabel2
            // 
            this.captionLabel2.AutoSize = ConstantLookup.ConstantLookup2(809388) != 0;
            this.captionLabel2.BackColor = InstanceHolder36011.ButtonColor();
            this.captionLabel2.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(809392), (FontStyle)ConstantLookup.ConstantLookup2(809396), (GraphicsUnit)ConstantLookup.ConstantLookup2(809400), (byte)ConstantLookup.ConstantLookup2(809404));
            this.captionLabel2.ForeColor = InstanceHolder3284.InfoColor();
            this.captionLabel2.Location = new Point(ConstantLookup.ConstantLookup2(809408), ConstantLookup.ConstantLookup2(809412));
            this.captionLabel2.Margin = new Padding(ConstantLookup.ConstantLookup2(809416), ConstantLookup.ConstantLookup2(809420), ConstantLookup.ConstantLookup2(809424), ConstantLookup.ConstantLookup2(809428));
            this.captionLabel2.Name = StringTable.LookupString(57972);
            this.captionLabel2.Size = new Size(ConstantLookup.ConstantLookup2(809432), ConstantLookup.ConstantLookup2(809436));
            this.captionLabel2.TabIndex = ConstantLookup.ConstantLookup2(809440);
            this.captionLabel2.Text = StringTable.LookupString(237197);
            // 
            // yearLabel
            // 
            this.yearLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(809444);
            this.yearLabel.AutoSize = ConstantLookup.ConstantLookup2(809448) != 0;
            this.yearLabel.BackColor = InstanceHolder36011.ButtonColor();
            this.yearLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(809452), (FontStyle)ConstantLookup.ConstantLookup2(809456), (GraphicsUnit)ConstantLookup.ConstantLookup2(809460), (byte)ConstantLookup.ConstantLookup2(809464));
            this.yearLabel.ForeColor = InstanceHolder3284.InfoColor();
            this.yearLabel.Location = new Point(ConstantLookup.ConstantLookup2(809468), ConstantLookup.ConstantLookup2(809472));
            this.yearLabel.Margin = new Padding(ConstantLookup.ConstantLookup2(809476), ConstantLookup.ConstantLookup2(809480), ConstantLookup.ConstantLookup2(809484), ConstantLookup.ConstantLookup2(809488));
            this.yearLabel.Name = StringTable.LookupString(287658);
            this.yearLabel.Size = new Size(ConstantLookup.ConstantLookup2(809492), ConstantLookup.ConstantLookup2(809496));
            this.yearLabel.TabIndex = ConstantLookup.ConstantLookup2(809500);
            this.yearLabel.Text = StringTable.LookupString(287675);
            // 
            // monthLabel
            // 
            this.monthLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(809504);
            this.monthLabel.AutoSize = ConstantLookup.ConstantLookup2(809508) != 0;
            this.monthLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(809512), (FontStyle)ConstantLookup.ConstantLookup2(809516), (GraphicsUnit)ConstantLookup.ConstantLookup2(809520), (byte)ConstantLookup.ConstantLookup2(809524));
            this.monthLabel.ForeColor = SingletonHolder4119.MonthColor();
            this.monthLabel.Location = new Point(ConstantLookup.ConstantLookup2(809528), ConstantLookup.ConstantLookup2(809532));
            this.monthLabel.Margin = new Padding(ConstantLookup.ConstantLookup2(809536), ConstantLookup.ConstantLookup2(809540), ConstantLookup.ConstantLookup2(809544), ConstantLookup.ConstantLookup2(809548));
            this.monthLabel.Name = StringTable.LookupString(290908);
            this.monthLabel.Size = new Size(ConstantLookup.ConstantLookup2(809552), ConstantLookup.ConstantLookup2(809556));
            this.monthLabel.TabIndex = ConstantLookup.ConstantLookup2(809560);
            this.monthLabel.Text = StringTable.LookupString(237208);
            this.monthLabel.Visible = ConstantLookup.ConstantLookup2(809564) != 0;
            // 
            // monthCaptionLabel
            // 
            this.monthCaptionLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(809568);
            this.monthCaptionLabel.AutoSize = ConstantLookup.ConstantLookup2(809572) != 0;
            this.monthCaptionLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(809576), (FontStyle)ConstantLookup.ConstantLookup2(809580), (GraphicsUnit)ConstantLookup.ConstantLookup2(809584), (byte)ConstantLookup.ConstantLookup2(809588));
            this.monthCaptionLabel.ForeColor = SingletonHolder4119.MonthColor();
            this.monthCaptionLabel.Location = new Point(ConstantLookup.ConstantLookup2(809592), ConstantLookup.ConstantLookup2(809596));
            this.monthCaptionLabel.Margin = new Padding(ConstantLookup.ConstantLookup2(809600), ConstantLookup.ConstantLookup2(809604), ConstantLookup.ConstantLookup2(809608), ConstantLookup.ConstantLookup2(809612));
            this.monthCaptionLabel.Name = StringTable.LookupString(287699);
            this.monthCaptionLabel.Size = new Size(ConstantLookup.ConstantLookup2(809616), ConstantLookup.ConstantLookup2(809620));
            this.monthCaptionLabel.TabIndex = ConstantLookup.ConstantLookup2(809624);
            this.monthCaptionLabel.Text = StringTable.LookupString(237208);
            this.monthCaptionLabel.Visible = ConstantLookup.ConstantLookup2(809628) != 0;
            // 
            // frm_ITCYearReport
            // 
            this.AutoScaleDimensions = new SizeF(ConstantLookup.FloatLookup(809632), ConstantLookup.FloatLookup(809636));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)ConstantLookup.ConstantLookup2(809640);
            this.ClientSize = new Size(ConstantLookup.ConstantLookup2(809644), ConstantLookup.ConstantLookup2(809648));
            this.Controls.Add(this.buttonGroupBox);
            this.Controls.Add(this.reoGridControl);
            this.Controls.Add(this.detailGroupBox);
            this.Icon = (Icon)resources.GetObject(StringTable.LookupString(58018));
            this.Margin = new Padding(ConstantLookup.ConstantLookup2(809652));
            this.Name = StringTable.LookupString(870132);
            this.Load += new EventHandler(this.frm_ITCYearReport_Load);
            this.buttonGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(809656) != 0);
            this.buttonGroupBox.PerformLayout();
            this.detailGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(809660) != 0);
            this.detailGroupBox.PerformLayout();
            this.ResumeLayout(ConstantLookup.ConstantLookup2(809664) != 0);
        }
        private sealed partial class PeriodFilter
        {
            /// <summary>
            /// Counter driven by FillReportGrid. It is set before the column loop, remapped from
            /// one value at the top of a pass, and advanced by a step after each column. The year
            /// totals are written when it equals a looked-up value.
            /// </summary>
            public int Stage;
        }
    }
}
