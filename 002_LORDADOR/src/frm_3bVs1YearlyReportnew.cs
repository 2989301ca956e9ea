/*
 * A Windows Forms form that holds the state for a yearly comparison grid: period and mode
 * integers, result lists for GSTR-3B totals and many GSTR-1 sections, two sets of counters,
 * session strings, and the controls arranged around a ReoGrid worksheet. The constructor fills
 * layout values and two date strings from lookups, clears the session strings, and only then
 * builds the controls. PopulateSheetDefaults uses reportMode to pick one of two row lists and
 * walks the worksheet over that many rows. For each row it checks cells against decimal.Zero and
 * writes a value into companion cells. The worksheet and the chosen row list must be set before it
 * runs.
 */
namespace LORDADOR
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using unvell.ReoGrid;
    using WebtelDataGrid;
    using GSTBLL;
    using GSTEntity;
    using GSTN.API;
    using GSTN.API.GSTR1;
    using GSTN.API.GSTR3B;
    using Singletons;
    using webtelgstnapi = LORDADOR.selvinex;

    public partial class frm_3bVs1YearlyReportnew : Form
    {
        private int periodIndex;
        private int startPeriod;
        private int FilingYear;
        /// <summary>
        /// reportMode selects which row list PopulateSheetDefaults walks: the primary list when it
        /// equals one lookup constant, the secondary list otherwise.
        /// </summary>
        private int reportMode;
        private int totalColumns;
        private int displayMode;
        private InwsupfromISD_BLL isdBll;
        private DataSet summaryData;
        /// <summary>
        /// These two public lists use the generic GSTNResult wrapper from GSTN.API, unlike the
        /// lists further down, whose types come through the selvinex alias.
        /// </summary>
        public List<GSTNResult<GSTR3B_GETTOTAL>> objGSTNResultOfGSTR3B_GETTOTAL;
        public List<GSTNResult<GSTR1SummaryOutward>> objGSTNResultOfGSTR1_GETTOTAL;
        private gst_Yearly3bReport yearlyReport;
        private List<gst_Yearly3bReport> reportRows;
        private WebtelException.WebtelException lastError;
        private ArrayList periodList;
        private DataSet detailData;
        private int headerRows;
        private int layoutOffset;
        private ArrayList monthList;
        private List<Dashboard3BVs1> dashboardRows;
        private string fromDate;
        private string toDate;
        /// <summary>
        /// There is one public list per result kind, all typed through the selvinex alias; apart
        /// from the summary list, the GSTR-1 lists share the GSTR1Total result type.
        /// </summary>
        public List<webtelgstnapi.GSTNResultOfGSTR3B_GETTOTAL> Gstr3bResults;
        public List<webtelgstnapi.GSTNResultOfGSTR1SummaryOutward> LstGSTR1Summary;
        public List<webtelgstnapi.GSTNResultOfGSTR1Total> LstGSTR1B2B;
        public List<webtelgstnapi.GSTNResultOfGSTR1Total> LstGSTR1B2BPrev;
        public List<webtelgstnapi.GSTNResultOfGSTR1Total> LstGSTR1B2BA;
        public List<webtelgstnapi.GSTNResultOfGSTR1Total> CdnrResults;
        public List<webtelgstnapi.GSTNResultOfGSTR1Total> LstGSTR1CDNRPrev;
        public List<webtelgstnapi.GSTNResultOfGSTR1Total> GstrCdnrAmendedList;
        public List<webtelgstnapi.GSTNResultOfGSTR1Total> LstGSTR1CDNUR;
        public List<webtelgstnapi.GSTNResultOfGSTR1Total> LstGSTR1EXP;
        public List<webtelgstnapi.GSTNResultOfGSTR1Total> LstGSTR1EXPPrev;
        public List<webtelgstnapi.GSTNResultOfGSTR1Total> LstGSTR1EXPA;
        public List<webtelgstnapi.GSTNResultOfGSTR1Total> LstGSTR1B2CL;
        public List<webtelgstnapi.GSTNResultOfGSTR1Total> LstGSTR1B2CLPrev;
        public List<webtelgstnapi.GSTNResultOfGSTR1Total> B2csResults;
        public List<webtelgstnapi.GSTNResultOfGSTR1Total> PrevB2csResults;
        public List<webtelgstnapi.GSTNResultOfGSTR1Total> Gstr1AdvanceList;
        public List<webtelgstnapi.GSTNResultOfGSTR1Total> LstGSTR1ATA;
        public List<webtelgstnapi.GSTNResultOfGSTR1Total> Gstr1TaxPaidList;
        public List<webtelgstnapi.GSTNResultOfGSTR1Total> LstGSTR1TXPDPrev;
        public List<webtelgstnapi.GSTNResultOfGSTR1Total> LstGSTR1TXPDA;
        public List<webtelgstnapi.GSTNResultOfGSTR1Total> LstGSTR1B2CLA;
        public List<webtelgstnapi.GSTNResultOfGSTR1Total> LstGSTR1B2CSA;
        private List<PendingJsons> pendingJsons;
        /// <summary>
        /// The counters come in two parallel sets, one ending in Count and one in APICount, each
        /// covering GSTR-3B and the GSTR-1 sections.
        /// </summary>
        public int GSTR1B2CSACount;
        public int GSTR3BCount;
        public int GSTR1B2BCount;
        public int GSTR1B2CLCount;
        public int GSTR1B2CSCount;
        public int GSTR1EXPCount;
        public int GSTR1ATCount;
        public int GSTR1TXPDCount;
        public int GSTR1CDNRCount;
        public int GSTR1CDNURCount;
        public int GSTR1SumCount;
        public int GSTR1B2BACount;
        public int GSTR1B2CLACount;
        public int GSTR1EXPACount;
        public int GSTR1CDNRACount;
        public int GSTR1B2CSANAPICount;
        public int GSTR3BAPICount;
        public int GSTR1B2BAPICount;
        public int GSTR1B2CLAPICount;
        public int GSTR1B2CSAAPICount;
        public int GSTR1EXPAPICount;
        public int GSTR1ATAPICount;
        public int GSTR1TXPDAPICount;
        public int GSTR1CDNRAPICount;
        public int GSTR1CDNURAPICount;
        public int GSTR1SumAPICount;
        public int GSTR1B2BAAPICount;
        public int GSTR1B2CLAAPICount;
        public int GSTR1EXPAAPICount;
        public int GSTR1CDNRAAPICount;
        private int RetryCount;
        private bool DataReady;
        private bool isCancelled;
        /// <summary>
        /// PopulateSheetDefaults reads and writes cells of this worksheet, so it must be assigned
        /// before that method runs.
        /// </summary>
        private Worksheet worksheet;
        private DataSet dataSet;
        /// <summary>
        /// PopulateSheetDefaults only counts these lists, using the length of the chosen one to
        /// bound its row loop.
        /// </summary>
        private ArrayList primaryRows;
        private ArrayList secondaryRows;
        private string sessionGstin;
        private string SessionUser;
        private string SessionKey;
        private IContainer components;
        private GroupBox periodGroup;
        internal Label fromLabel;
        internal Label toLabel;
        internal Label yearLabel;
        internal Label gstinLabel;
        internal Label periodLabel;
        internal Label statusLabel;
        internal Label countLabel;
        private GroupBox actionGroup;
        internal Button exportButton;
        private Label messageLabel;
        internal Button fetchButton;
        internal Button showButton;
        internal Button closeButton;
        private GroupBox gridGroup;
        private ReoGridControl gridControl;
        internal Button refreshButton;
        private System.Windows.Forms.Panel gridPanel;
        private WebtelDataGridView pendingGrid;
        internal Button printButton;
        internal Button clearButton;
        internal Label titleLabel;
        private DataGridViewTextBoxColumn descriptionColumn;
        private DataGridViewTextBoxColumn amountColumn;
        private DataGridViewTextBoxColumn taxColumn;
        private DataGridViewCheckBoxColumn selectColumn;
        private DataGridViewCheckBoxColumn approvedColumn;
        private CheckBox includeCheckBox;
        private Label pendingLabel;
        private Button submitButton;
        internal Button cancelButton;
        private Button resetButton;

        public frm_3bVs1YearlyReportnew()
        {
            // The column count, display mode, header row count and layout offset all come from a
            // constant lookup; layoutOffset also adds a value read from a shared holder.
            this.totalColumns = ConstantLookup.ConstantLookup2(314820);
            this.displayMode = ConstantLookup.ConstantLookup2(314824);
            this.headerRows = ConstantLookup.ConstantLookup2(314828);
            this.layoutOffset = SharedInstanceHolder294.iigm() + ConstantLookup.ConstantLookup2(314832);
            // fromDate and toDate are formatted with the same format string, each from a separate
            // call to the same date source.
            DateTime date = Singleton1606.hdar();
            this.fromDate = Tag053.gyvu(ref date, StringTable.LookupString(472749));
            date = Singleton1606.hdar();
            this.toDate = Tag053.gyvu(ref date, StringTable.LookupString(472749));
            // The session strings start empty rather than null, and all of this setup runs before
            // InitializeComponent builds the controls.
            this.sessionGstin = "";
            this.SessionUser = "";
            this.SessionKey = "";
            this.InitializeComponent();
        }

        private void PopulateSheetDefaults()
        {
            // Any exception inside the loops, for example from an unset worksheet or an
            // out-of-range cell, ends the method with no message and leaves cells already written
            // as they are.
            try
            {
                // The value fetched here is replaced on both branches below, so rows always ends
                // up as one of the form's two row lists.
                ArrayList rows = SingletonHolder22510.gtam();
                if (this.reportMode == ConstantLookup.ConstantLookup2(299864))
                {
                    rows = this.primaryRows;
                }
                else
                {
                    rows = this.secondaryRows;
                }
                // offset is set once, outside the row loop, and is not reset per row, so each
                // row's inner pass continues from where the previous row's pass left it.
                int offset = ConstantLookup.ConstantLookup2(299868);
                int index = ConstantLookup.ConstantLookup2(299872);
                // The bound is the row list's count plus a lookup constant, so the loop covers
                // more or fewer positions than the list has rows, depending on that constant's
                // sign.
                while (index < (InstanceHolder10910.ghew(rows) + ConstantLookup.ConstantLookup2(299920)))
                {
                    // Reads the cell at a fixed column constant and the current row index,
                    // converts it, and passes it with decimal.Zero to a check; when the check
                    // passes, the cell in a second column on the same row receives a value
                    // produced from a shared source.
                    if (SharedHolder230.imwu(Singleton3425.gebo(SharedHolder1112.hgrh(InstanceHolder150.idex(SharedHolder2672.hheb(this.worksheet), ConstantLookup.ConstantLookup2(299876), index))), decimal.Zero))
                    {
                        Singleton2046.hdeb(SharedHolder001.imeh(InstanceHolder150.idex(SharedHolder2672.hheb(this.worksheet), ConstantLookup.ConstantLookup2(299880), index)), Singleton2525.gdum(SingletonHolder05217.gnws()));
                    }
                    // Repeats the same check and write for another pair of columns on the current
                    // row.
                    if (SharedHolder230.imwu(Singleton3425.gebo(SharedHolder1112.hgrh(InstanceHolder150.idex(SharedHolder2672.hheb(this.worksheet), ConstantLookup.ConstantLookup2(299884), index))), decimal.Zero))
                    {
                        Singleton2046.hdeb(SharedHolder001.imeh(InstanceHolder150.idex(SharedHolder2672.hheb(this.worksheet), ConstantLookup.ConstantLookup2(299888), index)), Singleton2525.gdum(SingletonHolder05217.gnws()));
                    }
                    int step = ConstantLookup.ConstantLookup2(299892);
                    // The inner loop runs from one lookup constant up to another inclusive,
                    // stepping by a third; it addresses cells by offset rather than by index, so
                    // the positions it touches keep moving across all rows.
                    while (step <= ConstantLookup.ConstantLookup2(299912))
                    {
                        if (SharedHolder230.imwu(Singleton3425.gebo(SharedHolder1112.hgrh(InstanceHolder150.idex(SharedHolder2672.hheb(this.worksheet), ConstantLookup.ConstantLookup2(299896), offset))), decimal.Zero))
                        {
                            Singleton2046.hdeb(SharedHolder001.imeh(InstanceHolder150.idex(SharedHolder2672.hheb(this.worksheet), ConstantLookup.ConstantLookup2(299900), offset)), Singleton2525.gdum(SingletonHolder05217.gnws()));
                        }
                        // offset and step advance by separate constants, so the number of inner
                        // passes and the distance moved per pass are set independently.
                        offset += ConstantLookup.ConstantLookup2(299904);
                        step += ConstantLookup.ConstantLookup2(299908);
                    }
                    // The row index advances by a lookup constant, not necessarily by one.
                    index += ConstantLookup.ConstantLookup2(299916);
                }
            }
            catch
            {
            }
        }
    }
}
