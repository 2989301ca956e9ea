/*
 * Fills a report form with data for one assessee, premise and year. SendOption sets the name,
 * GSTIN and period labels and stores the ids in fields. It then runs a fixed chain of load,
 * sheet-building and grid-setup steps between showing and hiding a loading screen. SetupGrid is
 * one step of that chain: it styles the report grid, lays out the summary worksheet and keeps a
 * reference to that sheet in summaryWorksheet. After the chain, SendOption may show the
 * consolidate button and reads a due date from the dsInwsupfromISD data set into lblDate.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using LORDADOR.selvinex;
using unvell.ReoGrid;
using System.Windows.Forms;
using GSTBLL;
using Singletons;
namespace LORDADOR
{
    public partial class ConsolidatedReport3b : Form
    {
        DataSet dsInwsupfromISD;
        InwsupfromISD_BLL objISD;
        WebtelException.WebtelException wex;
        List<gst_ITCYearly3bReport> lstITCYearly3bReport;
        List<gst_Yearly3bReport> lstYearly3bReport;
        List<gst_TaxPayment> lstTaxPayment;
        List<detailsofinterstatesupplies> lstdetailsofinterstatesupplies;
        /// <summary>
        /// Assessee id, premise id and financial year start at zero and are set by SendOption
        /// before its load and layout steps run.
        /// </summary>
        long AssesseID = 0;
        long PremiseIDid = 0;
        int GlobalYearFyear = 0;
        /// <summary>
        /// Stays null until SetupGrid takes the summary grid's current worksheet.
        /// </summary>
        Worksheet summaryWorksheet = null;

        private GroupBox grpReport;
        private Label lblTitle;
        internal Button btnAction1;
        private TabControl tabReport;
        private TabPage tabPageSummary;
        private TabPage tabPageTax;
        private ReoGridControl gridReport;
        internal Label lblCaption1;
        internal Label lblCaption2;
        internal Label lblGSTIN;
        internal Label lblLegalName;
        internal Label lblCaption3;
        internal Label lblCaption4;
        internal Label lblPeriod;
        private ReoGridControl gridTax;
        private TabPage tabPageInterState;
        private ReoGridControl gridSummary;
        internal Button btnAction2;
        internal Button btnCons;
        private Label lblDate;
        internal Button btnAction3;

        /// <summary>
        /// These layout values are read once, when the form is constructed, through
        /// ConstantLookup2. SetupGrid applies layoutSetting3 and layoutSetting4 to the summary
        /// sheet.
        /// </summary>
        private int layoutSetting1 = ConstantLookup.ConstantLookup2(720364);
        private int layoutSetting2 = ConstantLookup.ConstantLookup2(720368);
        private int layoutSetting3 = ConstantLookup.ConstantLookup2(720372);
        private int layoutSetting4 = ConstantLookup.ConstantLookup2(720376);
        private int layoutSetting5 = ConstantLookup.ConstantLookup2(720380);
        private int defaultRowHeight = ConstantLookup.ConstantLookup2(720384);
        DataTable dt = new DataTable();
        public ConsolidatedReport3b()
        {
            InitializeComponent();
        }
        private void HandleFormLoad(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Loads and draws the whole report. The double ids are cast to long, which drops any
        /// fraction, so 12.9 becomes 12. Inside this method the name GlobalYearFyear refers to the
        /// parameter, so the field of that name is set from Fyear instead.
        /// </summary>
        public void SendOption(int GlobalYearFyear, double AsseesseID, double PremiseID, int MonthId, int Fyear)
        {
            Singletons.StatusBar.ShowLoadingScreen();
            Singletons.StatusBar.SetStatusText(StringTable.LookupString(52926));
            lblLegalName.Text = Program.objSubscriber.Name;
            lblGSTIN.Text = Sentinel4173.CurrentSessionKey();
            lblPeriod.Text = TextNormalizer.ShowFormDefaults(Fyear);
            this.AssesseID = (long)AsseesseID;
            this.PremiseIDid = (long)PremiseID;
            this.GlobalYearFyear = Fyear;
            // Each step runs once, in this order. SetupGrid runs after the report totals are
            // written and before BuildInterStateSummary.
            LoadTaxData();
            ResolveDataState();
            InitializeSheet();
            ApplyCellSettings();
            WriteYearlyTotals();
            ConfigureWorksheet();
            SetStaticLabels();
            WriteReportTotals();
            SetupGrid();
            BuildInterStateSummary();

            // btnCons visibility changes only when Fyear equals the looked-up year; for any other
            // year it keeps its current setting.
            if (Fyear == ConstantLookup.ConstantLookup2(717668))
            {
                btnCons.Visible = ConstantLookup.ConstantLookup2(717672) != 0;
            }

            #region Display Due Date

            // Any exception in this block is logged and swallowed, for example a failed int cast
            // of the due-date cell. Because it is not rethrown, the loading screen below is still
            // hidden.
            try
            {
                if (dsInwsupfromISD != null)
                {
                    if (dsInwsupfromISD.Tables[StringTable.LookupString(791057)] != null)
                    {
                        // Filters the looked-up table with a looked-up expression. When no row
                        // matches, lblDate keeps its earlier visibility and text.
                        DataRow[] dr = dsInwsupfromISD.Tables[StringTable.LookupString(791057)].Select(StringTable.LookupString(791074));
                        if (dr != null && dr.Length > 0)
                        {
                            lblDate.Visible = ConstantLookup.ConstantLookup2(717676) != 0;
                            // Takes one cell of one matched row, both chosen by looked-up indexes,
                            // and converts it from int to a date through ToDueDate.
                            DateTime dueDate = InstanceHost253.ToDueDate((int)dr[ConstantLookup.ConstantLookup2(717680)].ItemArray[ConstantLookup.ConstantLookup2(717684)]);
                            lblDate.Text = StringTable.LookupString(464282) + SingletonHolder26412.FormatDate(ref dueDate);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                TextNormalizer.WriteErrorLog(ex.ToString(), StringTable.LookupString(54827));
            }

            #endregion
            Singletons.StatusBar.HideLoadingScreen();
        }
        /// <summary>
        /// Applies a grid option and style to gridReport, then lays out the summary worksheet. The
        /// layout covers a whole-sheet style, two sheet settings, two layout values, a resize, five
        /// header sizes and six styled cell ranges.
        /// </summary>
        private void SetupGrid()
        {
            Marker2563.SetGridOption(gridReport, SingletonHolder2969.GetGridOption());
            SingletonHolder31013.SetGridStyle(gridReport, InstanceHolder2268.GetGridStyle());
            // Keeps the worksheet in the field, so code that runs later works on the same sheet.
            summaryWorksheet = gridSummary.CurrentWorksheet;
            WorksheetRangeStyle sheetStyle = new WorksheetRangeStyle();
            InstanceHolder82.ApplyStyleValue(sheetStyle, StringTable.LookupString(227289));
            summaryWorksheet.SetRangeStyles(RangePosition.EntireRange, sheetStyle);
            // Each setting flag is cast from a looked-up number and is turned on when its paired
            // lookup is nonzero.
            summaryWorksheet.SetSettings((WorksheetSettings)(long)ConstantLookup.ConstantLookup2(717824), ConstantLookup.ConstantLookup2(717828) != 0);
            summaryWorksheet.SetSettings((WorksheetSettings)(long)ConstantLookup.ConstantLookup2(717832), ConstantLookup.ConstantLookup2(717836) != 0);
            InstanceHolder11410.ApplySheetValue(summaryWorksheet, layoutSetting4);
            RusticWillow.ApplySheetValue(summaryWorksheet, layoutSetting3);
            // The resize takes a count that GetSheetCount reads from the worksheet, together with
            // a looked-up start and size.
            SingletonHolder4056.ResizeRange(summaryWorksheet, ConstantLookup.ConstantLookup2(717840), SharedInstanceHolder0342.GetSheetCount(summaryWorksheet), (ushort)ConstantLookup.ConstantLookup2(717844));
            // Sets the size of five headers, each picked by a looked-up index from the sheet's
            // headers.
            SelfHolder075.SetHeaderSize(InstanceHolder3089.GetHeader(InstanceHost362.GetHeaders(summaryWorksheet), ConstantLookup.ConstantLookup2(717848)), (ushort)ConstantLookup.ConstantLookup2(717852));
            SelfHolder075.SetHeaderSize(InstanceHolder3089.GetHeader(InstanceHost362.GetHeaders(summaryWorksheet), ConstantLookup.ConstantLookup2(717856)), (ushort)ConstantLookup.ConstantLookup2(717860));
            SelfHolder075.SetHeaderSize(InstanceHolder3089.GetHeader(InstanceHost362.GetHeaders(summaryWorksheet), ConstantLookup.ConstantLookup2(717864)), (ushort)ConstantLookup.ConstantLookup2(717868));
            SelfHolder075.SetHeaderSize(InstanceHolder3089.GetHeader(InstanceHost362.GetHeaders(summaryWorksheet), ConstantLookup.ConstantLookup2(717872)), (ushort)ConstantLookup.ConstantLookup2(717876));
            SelfHolder075.SetHeaderSize(InstanceHolder3089.GetHeader(InstanceHost362.GetHeaders(summaryWorksheet), ConstantLookup.ConstantLookup2(717880)), (ushort)ConstantLookup.ConstantLookup2(717884));
            // Each call passes two looked-up text values, a size, and a horizontal and a vertical
            // alignment, all taken from ConstantLookup2.
            ApplyCellStyle(StringTable.LookupString(791312), StringTable.LookupString(791323), (ushort)ConstantLookup.ConstantLookup2(717888), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(717892), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(717896));
            ApplyCellStyle(StringTable.LookupString(462925), StringTable.LookupString(592897), (ushort)ConstantLookup.ConstantLookup2(717900), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(717904), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(717908));
            ApplyCellStyle(StringTable.LookupString(791531), StringTable.LookupString(791542), (ushort)ConstantLookup.ConstantLookup2(717912), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(717916), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(717920));
            ApplyCellStyle(StringTable.LookupString(791565), StringTable.LookupString(791576), (ushort)ConstantLookup.ConstantLookup2(717924), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(717928), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(717932));
            ApplyCellStyle(StringTable.LookupString(791627), StringTable.LookupString(791638), (ushort)ConstantLookup.ConstantLookup2(717936), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(717940), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(717944));
            ApplyCellStyle(StringTable.LookupString(791677), StringTable.LookupString(791688), (ushort)ConstantLookup.ConstantLookup2(717948), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(717952), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(717956));
        }
    }
}
