/*
 * Sets up and fills a spreadsheet-style yearly report on a form. Sendoption is the entry point: it
 * shows a wait form, fills the header labels, lays out the ReoGrid worksheet and its header cells,
 * queries yearly data for the given IDs and year, runs the fill steps, and finally writes out any
 * collected log lines. The IDs, years, month text and error holder are kept in fields so that
 * FillDataSet, AddLogEntry and the later steps can read them without parameters, which means
 * Sendoption must store them before those steps run. PendingItems collects text from AddLogEntry
 * and errorshow writes it out. AssessmentGrid and AssessmentGridLabel each style one merged range
 * on the shared worksheet.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using GSTBLL;
using unvell.ReoGrid;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class frm_Report3Bvs2bYearly : Form
    {
        #region Declaration
        /// <summary>
        /// Holds the result of the yearly query made in FillDataSet; it can be null, and
        /// ReadSourceData checks for that before reading it.
        /// </summary>
        DataSet ItcSourceData;
        InwsupfromISD_BLL obj_ISDbll;
        /// <summary>
        /// Holds the AsseesseID given to Sendoption; FillDataSet passes it as the first key of the
        /// query and AddLogEntry writes it into every log line.
        /// </summary>
        Int64 PendingTicks;
        Int64 _PremiseCode;
        int _FromYear;
        int _ToYear;
        /// <summary>
        /// Error holder passed by ref to both the data query and the log save; errorshow takes its
        /// message from here when saving fails.
        /// </summary>
        DordaviaException.DordaviaException webEx;
        gst_ITCYearly3bReport aISD;
        List<gst_ITCYearly3bReport> ItcReports;
        /// <summary>
        /// Buffer of log text: created in Sendoption, appended to by AddLogEntry, and set to null
        /// by errorshow after one flush attempt.
        /// </summary>
        ArrayList PendingItems;
        List<GSTR2B_GetAllDetails> Gstr2bDetails;
        /// <summary>
        /// Worksheet taken from the grid control in GenerateReoGridNew; AssessmentGrid and
        /// AssessmentGridLabel look up their ranges on it, so it must be set before either one
        /// runs.
        /// </summary>
        unvell.ReoGrid.Worksheet sheet;
        LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL objGSTNResultOfGSTR3B_GETTOTAL_;
        private System.ComponentModel.IContainer components;
        private ReoGridControl dordaviaReoGridControl;
        private GroupBox SummaryGroup;
        internal Label captionLabel1;
        internal Label captionLabel2;
        internal Label lblPrmise;
        internal Label captionLabel3;
        internal Label lblyear;
        internal Label captionLabel4;
        internal Button reportButton;
        private Label NoteLabel;
        private GroupBox ActionGroup;
        private Button FetchButton;
        private Button SaveButton;
        private Button ClearButton;
        private Label FooterLabel;
        /// <summary>
        /// GenerateReoGridNew uses this value as the sheet's default column width, and frozenRows
        /// below as its default row height; both are fixed when the form is constructed.
        /// </summary>
        int frozenColumns = Singletons.ConstantLookup.ConstantLookup2(585620);
        int frozenRows = Singletons.ConstantLookup.ConstantLookup2(585624);
        /// <summary>
        /// The array created here is replaced in Sendoption by the array the caller passes in.
        /// </summary>
        String[] gstinCodes = new string[Singletons.ConstantLookup.ConstantLookup2(585628)];
        string month1 = "";
        #endregion
        /// <summary>
        /// The constructor only calls BuildLayout; all data loading waits until Sendoption is
        /// called.
        /// </summary>
        public frm_Report3Bvs2bYearly() { BuildLayout(); }

        /// <summary>
        /// Runs the whole report load. The assessee and premise IDs, the two years and the month
        /// text are copied into fields, and the array bb is kept by reference.
        /// </summary>
        public void Sendoption(Int64 AsseesseID, Int64 PremiseID, int Fyear
                              , int GlobalYearFyear, string[] bb, string month1)
        {
            // Opens the wait form before the try block, so the finally block below can always
            // close it, even when a step throws.
            Singletons.StatusBar.WaitFormStart();
            try
            {
            Singletons.StatusBar.WaitFormCaption(Singletons.StringTable.LookupString(52926));
            Singletons.ComboLoader.SetText(StatusLabel, Singletons.Singleton2336.GetAssesseeName());
            Singletons.ComboLoader.SetText(lblPrmise, Singletons.Sentinel4173.CurrentSessionKey());
            Singletons.ComboLoader.SetText(lblyear, Singletons.TextNormalizer.ShowFormDefaults(Fyear));
            // After the next line the field refers to the caller's array bb itself, not a copy, so
            // changes made through either reference are seen by both.
            gstinCodes = new string[Singletons.ConstantLookup.ConstantLookup2(583760)];
            gstinCodes = bb;
            this.month1 = month1;
            // Lays out the grid before any data is read; the layout uses only the worksheet and
            // looked-up constants, not the IDs set below.
            GenerateReoGridNew();



            // These fields have to be set before FillDataSet, which passes them to the query, and
            // before AddLogEntry, which writes them into log lines.
            PendingTicks = AsseesseID;
            _PremiseCode = PremiseID;
            _FromYear = Fyear;
            _ToYear = GlobalYearFyear;
            // Makes fresh lists on every call, so a second Sendoption does not carry over log
            // lines, report rows or details from the first.
            PendingItems = Singletons.SingletonHolder22510.NewArrayList();
            ItcReports = Singletons.SharedInstanceHolder176.NewReportList();
            Gstr2bDetails = Singletons.DetailDataProvider.NewDetailList();

            // Order matters: the query fills ItcSourceData, ReadSourceData reads it, and the later
            // steps work on what those produce.
            FillDataSet();
            ReadSourceData();
            LoadAllDetails();
            FillItcReportCells();
            // Runs last, so log lines added by any earlier step are flushed in one batch.
            errorshow();
            }
            finally
            {
                // Closes the wait form whether loading finished or threw.
                Singletons.StatusBar.WaitFormEnd();
            }
        }

        /// <summary>
        /// Writes the buffered log lines to the log file once. Nothing happens when the buffer is
        /// null or its count does not exceed the looked-up threshold.
        /// </summary>
        private void errorshow()
        {
            if (PendingItems != null)
            {
                if (Singletons.InstanceHolder10910.GetCount(PendingItems) > Singletons.ConstantLookup.ConstantLookup2(583764))
                {
                    // SaveLogs reports failure through its return value and fills webEx; only then
                    // is a message box shown with the error text from webEx.
                    if (!Singletons.Singleton2516.SaveLogs(Singletons.InstanceHolder02911.GetLogFileName(), PendingItems, ref webEx))
                    {
                        DialogResult result = Singletons.SingletonHolder0436.ShowMessage(Singletons.InstanceHolder03314.GetErrorMessage(webEx), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(583768), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(583772));
                    }
                    // The buffer is dropped whether or not the save worked, so a later call to
                    // errorshow does nothing because of the null check above.
                    PendingItems = null;
                }
            }
        }

        /// <summary>
        /// Closes this form through the shared window helper.
        /// </summary>
        private void btn_Close_Click(object sender, EventArgs e) { Singletons.WindowParser.CloseForm(this); }

        #region ---------------ReoGridCode--------------

        /// <summary>
        /// Styles the control, takes its current worksheet into the sheet field, and then sets the
        /// column widths and the merged header cells. This must run before AssessmentGrid is
        /// called, because that method reads sheet.
        /// </summary>
        private void GenerateReoGridNew()
        {
            Singletons.Marker2563.SetControlStyle(reoGridControl1, Singletons.SingletonHolder2969.GetControlStyle());
            Singletons.SingletonHolder31013.SetControlSettings(reoGridControl1, Singletons.InstanceHolder2268.GetControlSettings());
            sheet = Singletons.InstanceHolder14416.GetCurrentWorksheet(reoGridControl1);
            unvell.ReoGrid.Worksheet styledSheet = sheet;
            // The style looked up from the string table is applied to the entire sheet range, so
            // it is the base that later header styling overrides.
            RangePosition entireRange = RangePosition.EntireRange;
            WorksheetRangeStyle rangeStyle = Singletons.SingletonHolder20920.NewRangeStyle();
            Singletons.InstanceHolder82.ApplyStyleValue(rangeStyle, Singletons.StringTable.LookupString(227289));
            Singletons.InstanceHolder20511.SetRangeStyles(styledSheet, entireRange, rangeStyle);
            // Two worksheet settings are switched on or off; a looked-up constant of zero means
            // off, and any other value means on.
            Singletons.SingletonHolder1678.SetSettings(sheet, (WorksheetSettings)Singletons.ConstantLookup.ConstantLookup2(583776), Singletons.ConstantLookup.ConstantLookup2(583780) != 0);
            Singletons.SingletonHolder1678.SetSettings(sheet, (WorksheetSettings)Singletons.ConstantLookup.ConstantLookup2(583784), Singletons.ConstantLookup.ConstantLookup2(583788) != 0);
            Singletons.InstanceHolder11410.SetDefaultRowHeight(sheet, frozenRows);
            Singletons.RusticWillow.SetDefaultColumnWidth(sheet, frozenColumns);
            #region Set Header Grid Column Width
            // First gives every column from a looked-up start index through the sheet's column
            // count the same width, then overrides single columns below; the overrides win only
            // because they run after this call.
            Singletons.SingletonHolder4056.SetColumnsWidth(sheet, Singletons.ConstantLookup.ConstantLookup2(583792), Singletons.SharedInstanceHolder0342.GetColumnCount(sheet), (ushort)Singletons.ConstantLookup.ConstantLookup2(583796));
            Singletons.SelfHolder075.SetWidth(Singletons.InstanceHolder3089.GetColumn(Singletons.InstanceHost362.GetColumns(sheet), Singletons.ConstantLookup.ConstantLookup2(583800)), (ushort)Singletons.ConstantLookup.ConstantLookup2(583804));
            Singletons.SelfHolder075.SetWidth(Singletons.InstanceHolder3089.GetColumn(Singletons.InstanceHost362.GetColumns(sheet), Singletons.ConstantLookup.ConstantLookup2(583808)), (ushort)Singletons.ConstantLookup.ConstantLookup2(583812));
            Singletons.SelfHolder075.SetWidth(Singletons.InstanceHolder3089.GetColumn(Singletons.InstanceHost362.GetColumns(sheet), Singletons.ConstantLookup.ConstantLookup2(583816)), (ushort)Singletons.ConstantLookup.ConstantLookup2(583820));
            Singletons.SelfHolder075.SetWidth(Singletons.InstanceHolder3089.GetColumn(Singletons.InstanceHost362.GetColumns(sheet), Singletons.ConstantLookup.ConstantLookup2(583824)), (ushort)Singletons.ConstantLookup.ConstantLookup2(583828));
            Singletons.SelfHolder075.SetWidth(Singletons.InstanceHolder3089.GetColumn(Singletons.InstanceHost362.GetColumns(sheet), Singletons.ConstantLookup.ConstantLookup2(583832)), (ushort)Singletons.ConstantLookup.ConstantLookup2(583836));
            Singletons.SelfHolder075.SetWidth(Singletons.InstanceHolder3089.GetColumn(Singletons.InstanceHost362.GetColumns(sheet), Singletons.ConstantLookup.ConstantLookup2(583840)), (ushort)Singletons.ConstantLookup.ConstantLookup2(583844));
            Singletons.SelfHolder075.SetWidth(Singletons.InstanceHolder3089.GetColumn(Singletons.InstanceHost362.GetColumns(sheet), Singletons.ConstantLookup.ConstantLookup2(583848)), (ushort)Singletons.ConstantLookup.ConstantLookup2(583852));
            Singletons.SelfHolder075.SetWidth(Singletons.InstanceHolder3089.GetColumn(Singletons.InstanceHost362.GetColumns(sheet), Singletons.ConstantLookup.ConstantLookup2(583856)), (ushort)Singletons.ConstantLookup.ConstantLookup2(583860));
            Singletons.SelfHolder075.SetWidth(Singletons.InstanceHolder3089.GetColumn(Singletons.InstanceHost362.GetColumns(sheet), Singletons.ConstantLookup.ConstantLookup2(583864)), (ushort)Singletons.ConstantLookup.ConstantLookup2(583868));
            Singletons.SelfHolder075.SetWidth(Singletons.InstanceHolder3089.GetColumn(Singletons.InstanceHost362.GetColumns(sheet), Singletons.ConstantLookup.ConstantLookup2(583872)), (ushort)Singletons.ConstantLookup.ConstantLookup2(583876));
            Singletons.SelfHolder075.SetWidth(Singletons.InstanceHolder3089.GetColumn(Singletons.InstanceHost362.GetColumns(sheet), Singletons.ConstantLookup.ConstantLookup2(583880)), (ushort)Singletons.ConstantLookup.ConstantLookup2(583884));
            #endregion
            #region Mobile_AddGridHeader
            // Writes the merged header cells. Each call takes a range address and a caption from
            // the string table plus alignment values from looked-up constants. The captions on the
            // next five lines repeat in the five after them, so two groups of columns share the
            // same sub-headings.
            AssessmentGrid(Singletons.StringTable.LookupString(293357), Singletons.StringTable.LookupString(664598), (ushort)Singletons.ConstantLookup.ConstantLookup2(583888), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(583892), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(583896));
            AssessmentGrid(Singletons.StringTable.LookupString(665573), Singletons.StringTable.LookupString(665584), (ushort)Singletons.ConstantLookup.ConstantLookup2(583900), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(583904), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(583908));
            AssessmentGrid(Singletons.StringTable.LookupString(665637), Singletons.StringTable.LookupString(667595), (ushort)Singletons.ConstantLookup.ConstantLookup2(583912), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(583916), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(583920));
            AssessmentGrid(Singletons.StringTable.LookupString(665717), Singletons.StringTable.LookupString(141007), (ushort)Singletons.ConstantLookup.ConstantLookup2(583924), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(583928), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(583932));
            AssessmentGrid(Singletons.StringTable.LookupString(665728), Singletons.StringTable.LookupString(141016), (ushort)Singletons.ConstantLookup.ConstantLookup2(583936), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(583940), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(583944));
            AssessmentGrid(Singletons.StringTable.LookupString(482122), Singletons.StringTable.LookupString(141025), (ushort)Singletons.ConstantLookup.ConstantLookup2(583948), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(583952), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(583956));
            AssessmentGrid(Singletons.StringTable.LookupString(482133), Singletons.StringTable.LookupString(164850), (ushort)Singletons.ConstantLookup.ConstantLookup2(583960), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(583964), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(583968));
            AssessmentGrid(Singletons.StringTable.LookupString(482144), Singletons.StringTable.LookupString(429219), (ushort)Singletons.ConstantLookup.ConstantLookup2(583972), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(583976), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(583980));
            AssessmentGrid(Singletons.StringTable.LookupString(482155), Singletons.StringTable.LookupString(141007), (ushort)Singletons.ConstantLookup.ConstantLookup2(583984), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(583988), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(583992));
            AssessmentGrid(Singletons.StringTable.LookupString(482166), Singletons.StringTable.LookupString(141016), (ushort)Singletons.ConstantLookup.ConstantLookup2(583996), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(584000), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(584004));
            AssessmentGrid(Singletons.StringTable.LookupString(482377), Singletons.StringTable.LookupString(141025), (ushort)Singletons.ConstantLookup.ConstantLookup2(584008), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(584012), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(584016));
            AssessmentGrid(Singletons.StringTable.LookupString(482388), Singletons.StringTable.LookupString(164850), (ushort)Singletons.ConstantLookup.ConstantLookup2(584020), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(584024), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(584028));
            AssessmentGrid(Singletons.StringTable.LookupString(482399), Singletons.StringTable.LookupString(429219), (ushort)Singletons.ConstantLookup.ConstantLookup2(584032), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(584036), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(584040));
            #endregion
        }

        /// <summary>
        /// Turns one address on the shared sheet into a header cell: it merges the range, writes
        /// the caption, and sets alignment, wrap, bold and read-only, then the header text and back
        /// colors from GlobalVariable and a gray outer border.
        /// </summary>
        private void AssessmentGrid(string rng, string Tagname, ushort wrap, ReoGridHorAlign ha = ReoGridHorAlign.Left, ReoGridVerAlign va = ReoGridVerAlign.Middle)
        {
            // rng is parsed as a range address on sheet; the address must be valid for that sheet.
            ReferenceRange b1_17 = Singletons.SingletonHolder16221.GetRange(Singletons.InstanceHolder37810.GetRanges(sheet), rng);
            Singletons.InstanceHolder24313.Merge(b1_17);
            Singletons.InstanceHolder19312.SetData(b1_17, Tagname);
            Singletons.SingletonHolder39619.SetHorizontalAlign(Singletons.SharedInstanceHolder2982.GetStyle(b1_17), ha);
            Singletons.TreeBuilder.SetVerticalAlign(Singletons.SharedInstanceHolder2982.GetStyle(b1_17), va);
            Singletons.SingletonHolder0528.SetTextWrap(Singletons.SharedInstanceHolder2982.GetStyle(b1_17), (TextWrapMode)Singletons.ConstantLookup.ConstantLookup2(584044));
            // Bold and read-only are turned on only when their looked-up constants are non-zero.
            Singletons.InstanceHolder01110.SetBold(Singletons.SharedInstanceHolder2982.GetStyle(b1_17), Singletons.ConstantLookup.ConstantLookup2(584048) != 0);
            Singletons.SharedHolder0752.SetReadonly(b1_17, Singletons.ConstantLookup.ConstantLookup2(584052) != 0);
            Singletons.DuneBeaconHolder.SetTextColor(Singletons.SharedInstanceHolder2982.GetStyle(b1_17), Singletons.Singleton2525.GetColorFromRgb(GlobalVariable.ReoGridHeaderForColor));
            Singletons.SingletonHolder2067.SetBackColor(Singletons.SharedInstanceHolder2982.GetStyle(b1_17), Singletons.Singleton2525.GetColorFromRgb(GlobalVariable.ReoGridHeaderBackColor));
            Singletons.SingletonHolder17522.SetOutside(Singletons.Sentinel3802.GetBorder(b1_17), RangeBorderStyle.GraySolid);
        }
        /// <summary>
        /// Works like AssessmentGrid but for label cells. The text color comes from the label fore
        /// color instead of the header color, no back color is set, and the outer border is black
        /// rather than gray.
        /// </summary>
        private void AssessmentGridLabel(string rng, string Tagname, ushort wrap, ReoGridHorAlign ha = ReoGridHorAlign.Left, ReoGridVerAlign va = ReoGridVerAlign.Middle)
        {
            ReferenceRange b1_17 = Singletons.SingletonHolder16221.GetRange(Singletons.InstanceHolder37810.GetRanges(sheet), rng);
            Singletons.InstanceHolder24313.Merge(b1_17);
            Singletons.InstanceHolder19312.SetData(b1_17, Tagname);
            Singletons.SingletonHolder39619.SetHorizontalAlign(Singletons.SharedInstanceHolder2982.GetStyle(b1_17), ha);
            Singletons.TreeBuilder.SetVerticalAlign(Singletons.SharedInstanceHolder2982.GetStyle(b1_17), va);
            Singletons.SingletonHolder0528.SetTextWrap(Singletons.SharedInstanceHolder2982.GetStyle(b1_17), (TextWrapMode)Singletons.ConstantLookup.ConstantLookup2(584056));
            Singletons.InstanceHolder01110.SetBold(Singletons.SharedInstanceHolder2982.GetStyle(b1_17), Singletons.ConstantLookup.ConstantLookup2(584060) != 0);
            Singletons.SharedHolder0752.SetReadonly(b1_17, Singletons.ConstantLookup.ConstantLookup2(584064) != 0);
            Singletons.DuneBeaconHolder.SetTextColor(Singletons.SharedInstanceHolder2982.GetStyle(b1_17), Singletons.Singleton2525.GetColorFromRgb(Singletons.SingletonHolder05217.GetLabelForeColor()));
            Singletons.SingletonHolder17522.SetOutside(Singletons.Sentinel3802.GetBorder(b1_17), RangeBorderStyle.BlackSolid);
        }

        #endregion

        /// <summary>
        /// Loads the yearly data into ItcSourceData for the stored assessee, premise, from-year and
        /// month text. Any error is reported through webEx.
        /// </summary>
        private void FillDataSet()
        {
            ItcSourceData = Singletons.SingletonHolder0407.NewDataSet();
            obj_ISDbll = Singletons.SingletonHolder24722.NewIsdBll();
            // The result replaces the empty DataSet made just above, so ItcSourceData may end up
            // null; ReadSourceData allows for that.
            ItcSourceData = Singletons.ItcReportLoader.SelectYearlyData(obj_ISDbll, PendingTicks, _PremiseCode,
                        _FromYear, month1, ref webEx);
            // The business object is used for this single query only, and the reference is dropped
            // right after it.
            obj_ISDbll = null;
        }


        /// <summary>
        /// FillMonthlyItcData runs only when the data set exists and contains the expected table.
        /// Otherwise ItcReports stays as the empty list from Sendoption.
        /// </summary>
        private void ReadSourceData()
        {
            if (ItcSourceData != null)
            {
                // Looks up the expected table by a name from the string table; a data set without
                // that table is left unread.
                if (Singletons.TableLookup.FindTable(Singletons.Singleton2974.GetTables(ItcSourceData), Singletons.StringTable.LookupString(116339)) != null)
                {
                    FillMonthlyItcData();
                }
            }
        }

        /// <summary>
        /// Builds one log line from the stored IDs and from-year plus the given action, detail,
        /// time, date and three numbers, and appends it to PendingItems. PendingItems must have
        /// been created by Sendoption first.
        /// </summary>
        private void AddLogEntry(string detail, string action, int firstValue, int secondValue, int thirdValue)
        {
            DateTime now = Singletons.Singleton1606.Now();
            // The current time is formatted with a looked-up pattern and parsed to an int, so that
            // pattern must produce digits only or the parse fails.
            int logTime = Singletons.Singleton2146.ParseInt(Singletons.Tag053.Format(ref now, Singletons.StringTable.LookupString(69130)));
            // Now is read a second time for the date, separately from the time read above.
            now = Singletons.Singleton1606.Now();
            string logDate = Singletons.Tag053.Format(ref now, Singletons.StringTable.LookupString(116631));
            // The array length and each slot index come from ConstantLookup2, so the text is
            // joined in slot order rather than in the order of these statements. The length must
            // be greater than every index used, or an IndexOutOfRangeException is thrown.
            object[] logParts = new object[Singletons.ConstantLookup.ConstantLookup2(584068)];
            logParts[Singletons.ConstantLookup.ConstantLookup2(584072)] = Singletons.StringTable.LookupString(452644);
            logParts[Singletons.ConstantLookup.ConstantLookup2(584076)] = _PremiseCode;
            logParts[Singletons.ConstantLookup.ConstantLookup2(584080)] = Singletons.StringTable.LookupString(103359);
            logParts[Singletons.ConstantLookup.ConstantLookup2(584084)] = PendingTicks;
            logParts[Singletons.ConstantLookup.ConstantLookup2(584088)] = Singletons.StringTable.LookupString(103359);
            logParts[Singletons.ConstantLookup.ConstantLookup2(584092)] = _FromYear;
            logParts[Singletons.ConstantLookup.ConstantLookup2(584096)] = Singletons.StringTable.LookupString(115043);
            logParts[Singletons.ConstantLookup.ConstantLookup2(584100)] = action;
            logParts[Singletons.ConstantLookup.ConstantLookup2(584104)] = Singletons.StringTable.LookupString(116622);
            logParts[Singletons.ConstantLookup.ConstantLookup2(584108)] = detail;
            logParts[Singletons.ConstantLookup.ConstantLookup2(584112)] = Singletons.StringTable.LookupString(115038);
            logParts[Singletons.ConstantLookup.ConstantLookup2(584116)] = logTime;
            logParts[Singletons.ConstantLookup.ConstantLookup2(584120)] = Singletons.StringTable.LookupString(115043);
            logParts[Singletons.ConstantLookup.ConstantLookup2(584124)] = logDate;
            logParts[Singletons.ConstantLookup.ConstantLookup2(584128)] = Singletons.StringTable.LookupString(115038);
            logParts[Singletons.ConstantLookup.ConstantLookup2(584132)] = firstValue;
            logParts[Singletons.ConstantLookup.ConstantLookup2(584136)] = Singletons.StringTable.LookupString(103359);
            logParts[Singletons.ConstantLookup.ConstantLookup2(584140)] = secondValue;
            logParts[Singletons.ConstantLookup.ConstantLookup2(584144)] = Singletons.StringTable.LookupString(103359);
            logParts[Singletons.ConstantLookup.ConstantLookup2(584148)] = thirdValue;
            logParts[Singletons.ConstantLookup.ConstantLookup2(584152)] = Singletons.StringTable.LookupString(83420);
            // The slots are joined into one string, which is buffered until errorshow writes it
            // out.
            Singletons.SingletonHolder1014.AddItem(PendingItems, Singletons.InstanceHolder30510.Concat(logParts));
        }
    }
}
