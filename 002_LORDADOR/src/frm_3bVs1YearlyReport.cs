/*
 * Holds the state of a Windows Forms screen: GSTN result lists for GSTR-3B totals and for each
 * GSTR-1 section, per-section counters, data sets, and the grid, button and label controls. The
 * constructor fills two cutoff strings and settles ReturnMode. BuildPeriodLabels later reads
 * ReturnMode, together with a global value, to pick one label string and split it into
 * periodLabels. StampMatchingRows walks the rows of the ReoGrid worksheet in Sheet and checks five
 * fixed pairs of cells on each row, styling both cells of a pair when the check passes. Sheet has
 * to hold a worksheet before StampMatchingRows runs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Net.Http;
using System.Security.Cryptography;
using System.Timers;
using System.Windows.Forms;
using Singletons;
using GSTBLL;
using GSTDALC;
using GSTN.API;
using GSTN.API.GSTR1;
using GSTN.API.GSTR3B;
using Microsoft.CSharp.RuntimeBinder;
using MimeKit;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using RegistrationCommn;
using unvell.ReoGrid; 
using LORDADOR;
using LORDADOR.selvinex;
using WebtelException;
using WebtelDataGrid;
using Application = System.Windows.Forms.Application;
using Clipboard = System.Windows.Forms.Clipboard;
using GSTR3B_GETTOTAL = GSTN.API.GSTR3B.GSTR3B_GETTOTAL;
using GSTR1SummaryOutward = GSTN.API.GSTR1.GSTR1SummaryOutward;
using DataTable = System.Data.DataTable;
using MessageBox = System.Windows.Forms.MessageBox;
using Timer = System.Timers.Timer;
using Worksheet = unvell.ReoGrid.Worksheet; 
using unvell.ReoGrid.DataFormat;

namespace LORDADOR
{
	public partial class frm_3bVs1YearlyReport : Form
	{
		/// <summary>
		/// Results carrying GSTR-3B totals; the typed list Gstr3bResults further down is a separate
		/// collection.
		/// </summary>
		public List<GSTNResult<GSTR3B_GETTOTAL>> objGSTNResultOfGSTR3B_GETTOTAL = new List<GSTNResult<GSTR3B_GETTOTAL>>();

		/// <summary>
		/// Results carrying GSTR-1 outward summaries, kept apart from LstGSTR1Summary below.
		/// </summary>
		public List<GSTNResult<GSTR1SummaryOutward>> objGSTNResultOfGSTR1_GETTOTAL = new List<GSTNResult<GSTR1SummaryOutward>>();

		private int globalYear;

		private int FilingYear;

		private int periodSpan;

		private int ReportPeriod;

		/// <summary>
		/// Upper bound, exclusive, for the row loop in StampMatchingRows.
		/// </summary>
		private int HeaderRows = ConstantLookup.ConstantLookup2(299828);

		private int HeaderColumns = ConstantLookup.ConstantLookup2(299832);

		private InwsupfromISD_BLL inwardSupplyBll = new InwsupfromISD_BLL();

		private DataSet ReportData = new DataSet();

		private gst_Yearly3bReport currentReport = new gst_Yearly3bReport();

		private List<gst_Yearly3bReport> reports = new List<gst_Yearly3bReport>();

		private WebtelException.WebtelException lastException;

		private ArrayList PendingErrors = new ArrayList();

		private DataSet FileTokenData = new DataSet();

		private int FirstPeriod = ConstantLookup.ConstantLookup2(299836);

		/// <summary>
		/// Built on the same global value that BuildPeriodLabels tests first, so both depend on it
		/// being set before the form is created.
		/// </summary>
		private int EndPeriod = SharedInstanceHolder294.iigm() + ConstantLookup.ConstantLookup2(299840);

		private ArrayList ActivityLog = new ArrayList();

		private List<Dashboard3BVs1> dashboardRows = new List<Dashboard3BVs1>();

		private gst_Yearly3bReportInvoice currentInvoice = new gst_Yearly3bReportInvoice();

		private gst_Yearly3bReportInvoice previousInvoice = new gst_Yearly3bReportInvoice();

		private List<gst_Yearly3bReportInvoice> invoices = new List<gst_Yearly3bReportInvoice>();

		private List<gst_Yearly3bReportInvoice> invoices2 = new List<gst_Yearly3bReportInvoice>();

		private bool IsAmended = false;

		private string CutoffPeriod;

		private string CutoffValue;

		private bool isBusy = false;

		/// <summary>
		/// Each of the typed lists below holds results for one GSTR-1 section or its amended form,
		/// alongside the generic lists above.
		/// </summary>
		public List<GSTNResultOfGSTR3B_GETTOTAL> Gstr3bResults = new List<GSTNResultOfGSTR3B_GETTOTAL>();

		public List<GSTNResultOfGSTR1SummaryOutward> LstGSTR1Summary = new List<GSTNResultOfGSTR1SummaryOutward>();

		public List<GSTNResultOfGSTR1Total> B2BResults = new List<GSTNResultOfGSTR1Total>();

		public List<GSTNResultOfGSTR1Total> B2BAResults = new List<GSTNResultOfGSTR1Total>();

		public List<GSTNResultOfGSTR1Total> CdnrResults = new List<GSTNResultOfGSTR1Total>();

		public List<GSTNResultOfGSTR1Total> CdnrAmendedResults = new List<GSTNResultOfGSTR1Total>();

		public List<GSTNResultOfGSTR1Total> CdnurResults = new List<GSTNResultOfGSTR1Total>();

		public List<GSTNResultOfGSTR1Total> LstGSTR1EXP = new List<GSTNResultOfGSTR1Total>();

		public List<GSTNResultOfGSTR1Total> LstGSTR1EXPA = new List<GSTNResultOfGSTR1Total>();

		public List<GSTNResultOfGSTR1Total> B2clResults = new List<GSTNResultOfGSTR1Total>();

		public List<GSTNResultOfGSTR1Total> B2csResults = new List<GSTNResultOfGSTR1Total>();

		public List<GSTNResultOfGSTR1Total> AdvanceResults = new List<GSTNResultOfGSTR1Total>();

		public List<GSTNResultOfGSTR1Total> AdvanceAmendedResults = new List<GSTNResultOfGSTR1Total>();

		public List<GSTNResultOfGSTR1Total> Gstr1TaxPaidTotals = new List<GSTNResultOfGSTR1Total>();

		public List<GSTNResultOfGSTR1Total> TaxPaidAmendedResults = new List<GSTNResultOfGSTR1Total>();

		public List<GSTNResultOfGSTR1Total> B2clAmendedResults = new List<GSTNResultOfGSTR1Total>();

		public List<GSTNResultOfGSTR1Total> B2csAmendedResults = new List<GSTNResultOfGSTR1Total>();

		private List<PendingJsons> PendingUploads = new List<PendingJsons>();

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

		/// <summary>
		/// The counters with API in their names sit beside the plain counters above, one of each
		/// per return section.
		/// </summary>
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

		private int RetryAttempt = 0;

		private bool IsConnected = false;

		private int ReturnMode;

		private string[] periodLabels;

		private bool hasUnsavedChanges = false;

		/// <summary>
		/// Worksheet read by StampMatchingRows; if it is unusable there, the resulting exception is
		/// caught inside that method.
		/// </summary>
		private Worksheet Sheet;

		private DataSet sourceData;

		private ArrayList PrimaryRecords;

		private ArrayList SecondaryRecords;

		private string gstinText = "";

		private string legalNameText = "";

		private string tradeNameText = "";

		private IContainer components;

		private GroupBox periodGroupBox;

		internal Label FromDateLabel;

		internal Label ToDateLabel;

		internal Label StatusLabel;

		internal Label FirstLabel;

		internal Label SecondLabel;

		internal Label TaxLabel;

		internal Label ThirdLabel;

		private GroupBox actionGroupBox;

		internal Button ShowButton;

		private Label yearLabel;

		internal Button CloseButton;

		private GroupBox gridGroupBox;

		private ReoGridControl reportGrid;

		internal Button ExportButton;

		private Label messageLabel;

		internal Button SaveButton;

		private Button refreshButton;

		internal Button PrintButton;

		private RadioButton summaryRadioButton;

		private RadioButton detailRadioButton;

		private Panel headerPanel;

		internal Label TitleLabel;

		private TableLayoutPanel headerTableLayout;

		internal Label GstinLabel;

		internal Label LegalNameLabel;

		internal Label TradeNameLabel;

		private TableLayoutPanel buttonTableLayout;

		internal Button FetchButton;

		private TableLayoutPanel mainTableLayout;

		private TableLayoutPanel gridTableLayout;

		private TableLayoutPanel optionsTableLayout;

		private Panel pendingPanel;

		private CheckBox selectAllCheckBox;

		internal Label CountLabel;

		internal Button DownloadButton;

		internal Button ValidateButton;

		private WebtelDataGridView pendingGrid;

		private DataGridViewTextBoxColumn gstinColumn;

		private DataGridViewTextBoxColumn invoiceNumberColumn;

		private DataGridViewTextBoxColumn amountColumn;

		private DataGridViewCheckBoxColumn selectColumn;

		private DataGridViewCheckBoxColumn approvedColumn;

		public frm_3bVs1YearlyReport()
		{
			// today is passed by reference, so the date is read again before the second call
			// rather than reused after gyvu may have changed it.
			DateTime today = Singleton1606.hdar();
			CutoffPeriod = Tag053.gyvu(ref today, StringTable.LookupString(472749));
			today = Singleton1606.hdar();
			CutoffValue = Tag053.gyvu(ref today, StringTable.LookupString(472749));
			// Gives ReturnMode a value during InitializeComponents; it is set again once the
			// controls exist.
			ReturnMode = Singleton1076.hcwh();
			// Placeholder array; BuildPeriodLabels replaces it with the result of a split.
			periodLabels = new string[ConstantLookup.ConstantLookup2(299844)];
			InitializeComponents();
			// When hfrl() returns either of two specific codes, each maps to its own fixed mode;
			// any other result keeps the hcwh() value assigned earlier.
			ReturnMode = ((ReedJettyHolder.hfrl() == ConstantLookup.ConstantLookup2(299848)) ? ConstantLookup.ConstantLookup2(299860) : ((ReedJettyHolder.hfrl() == ConstantLookup.ConstantLookup2(299852)) ? ConstantLookup.ConstantLookup2(299856) : Singleton1076.hcwh()));
		}

		private void BuildPeriodLabels(int mode = 0)
		{
			// Allocated and then overwritten by the split at the end, so the length looked up here
			// never reaches the caller.
			periodLabels = new string[ConstantLookup.ConstantLookup2(284536)];
			string text = "";
			// Four candidate strings: the outer test on the global value picks a pair, and the
			// inner test takes the first of that pair only when mode differs from a given constant
			// and ReturnMode equals another. With the default mode of 0, the outcome depends on
			// how 0 compares with those constants.
			text = ((SharedInstanceHolder294.iigm() != ConstantLookup.ConstantLookup2(284540)) ? ((mode != ConstantLookup.ConstantLookup2(284552) && ReturnMode == ConstantLookup.ConstantLookup2(284556)) ? StringTable.LookupString(461305) : StringTable.LookupString(461328)) : ((mode != ConstantLookup.ConstantLookup2(284544) && ReturnMode == ConstantLookup.ConstantLookup2(284548)) ? StringTable.LookupString(461229) : StringTable.LookupString(461252)));
			// Separator array whose size is looked up; only the slot set on the next line is given
			// a value.
			char[] separators = new char[ConstantLookup.ConstantLookup2(284560)];
			separators[ConstantLookup.ConstantLookup2(284564)] = (char)ConstantLookup.ConstantLookup2(284568);
			// The returned array becomes periodLabels; its length follows from the chosen string,
			// not from any earlier allocation.
			periodLabels = InstanceHolder27011.gkfm(text, separators);
		}

		private void StampMatchingRows()
		{
			try
			{
				// Columns are paired by position: the first key in one array goes with the first
				// key in the other, and so on. Both arrays must stay the same length, because the
				// inner loop is bounded by the first array only.
				int[] firstColumnKeys = new int[] { 166716, 163497, 122602, 293787, 293790 };
				int[] secondColumnKeys = new int[] { 96867, 166719, 204855, 112839, 293793 };
				// Start row and step come from looked-up constants, so rows may be skipped; with a
				// step of 2, for example, only every other row up to HeaderRows is visited.
				for (int i = ConstantLookup.ConstantLookup2(284572); i < HeaderRows; i += ConstantLookup.ConstantLookup2(284576))
				{
					for (int pair = 0; pair < firstColumnKeys.Length; pair++)
					{
						// i is passed by reference, so any change the call makes to it would shift
						// the rows the outer loop visits.
						var firstAddress = SingletonHolder36011.hcjl(StringTable.LookupString(firstColumnKeys[pair]), SingletonHolder0998.gsqh(ref i));
						var secondAddress = SingletonHolder36011.hcjl(StringTable.LookupString(secondColumnKeys[pair]), SingletonHolder0998.gsqh(ref i));
						// Each address is resolved on the worksheet from Sheet, and the cell
						// content is turned into a comparable value before the check.
						var firstValue = Singleton3425.gebo(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(Sheet), firstAddress)));
						var secondValue = Singleton3425.gebo(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(Sheet), secondAddress)));
						// Only pairs that pass this check are styled; cells in failing pairs keep
						// whatever style they already had.
						if (SharedHolder230.imwu(firstValue, secondValue))
						{
							// Both cells of the pair get the same style, so matched pairs stand
							// out together on the row.
							Singleton2046.hdeb(SharedHolder001.imeh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(Sheet), firstAddress)), Singleton2525.gdum(SingletonHolder05217.gnws()));
							Singleton2046.hdeb(SharedHolder001.imeh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(Sheet), secondAddress)), Singleton2525.gdum(SingletonHolder05217.gnws()));
						}
					}
				}
			}
			catch (Exception ex)
			{
				// Any exception while reading or styling cells ends the whole walk; pairs already
				// styled stay styled, and the error text with the exception details goes to the
				// handler.
				TextNormalizer.ayxq(StringTable.LookupString(462537) + ex.ToString(), StringTable.LookupString(54827));
			}
		}
	}
}
