/*
 * Builds and fills a yearly GSTR-3B versus GSTR-2A ITC worksheet in a ReoGrid control. Sendoption
 * is the entry point and runs a fixed sequence under a splash screen: it fills the header labels,
 * stores the filter values, styles the sheet, loads a DataSet through the BLL, then builds and
 * fills the report and writes out queued log lines. pendingItems is shared state across these
 * steps. LogReport appends pipe-delimited records to it, and ValidateEntries saves them in one
 * batch and then drops the list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraSplashScreen;
using GSTN;
using GSTN.API;
using GSTN.API.GSTR3B;
using Newtonsoft.Json;
using Singletons;
using unvell.ReoGrid;
using unvell.ReoGrid.CellTypes;
using unvell.ReoGrid.Graphics;
using WebtelException;

namespace LORDADOR
{
	public partial class frm_Report3Bvs2aYearly : Form
	{
		/// <summary>
		/// Both sizes feed ResetColRowSize in ApplySheetStyles as the base that later width calls
		/// override.
		/// </summary>
		private int DefaultColumnWidth = 192;

		private int defaultRowHeight = 30;

		private DataSet reportDataSet;

		private GSTBLL.InwsupfromISD_BLL inwardSupplyBll;

		private long periodStart;

		private long periodEnd;

		private int financialYear;

		private int reportMonth;

		private WebtelException.WebtelException apiErrorInfo;

		private gst_ITCYearly3bReport currentItcReport;

		private List<gst_ITCYearly3bReport> yearlyItcReports;

		public List<GSTNResult<GSTR3B_GETTOTAL>> objGSTNResultOfGSTR3B_GETTOTAL;

		/// <summary>
		/// Created in Sendoption before any loading step so LogReport can append to it. It is set
		/// to null again after ValidateEntries saves its contents.
		/// </summary>
		private ArrayList pendingItems;

		private string[] SelectedOptions = new string[6];

		private string SelectedMonth = "";

		private Worksheet reportSheet;

		private LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL currentGstnResult;


		private ReoGridControl reoGridControl;

		private GroupBox summaryGroupBox;









		private Label statusLabel;


		private GroupBox filterGroupBox;


		private Button fetchButton;

		private Button saveButton;

		private Button refreshButton;




		private Label messageLabel;

		public frm_Report3Bvs2aYearly()
		{
			InitializeComponent();
		}

		/// <summary>
		/// The steps run in order: labels and stored parameters come first, then styling, then the
		/// data load and report fill, then the log flush. The finally block closes the splash
		/// screen even when a step throws.
		/// </summary>
		public void Sendoption(long AsseesseID, long PremiseID, int Fyear, int GlobalYearFyear, string[] bb, string month1)
		{
			SplashScreenManager.ShowSplashScreen();
			try
			{
			SplashScreenManager.SetWaitFormDescription("Please wait...");
			sgstLabel.Text = GlobalVariable.Global_GSTN;
			cgstLabel.Text = Singleton2336.GetAssesseeName();
			gstinLabel.Text = GlobalVariable.GetFinancialYear(Fyear);
			SelectedOptions = new string[3];
			// The array passed in replaces the freshly allocated one, so only the caller's array
			// length counts.
			SelectedOptions = bb;
			SelectedMonth = month1;
			ApplySheetStyles();
			periodStart = AsseesseID;
			periodEnd = PremiseID;
			financialYear = Fyear;
			reportMonth = GlobalYearFyear;
			// Must exist before LoadData and the report steps, since LogReport adds to this list
			// without a null check.
			pendingItems = SingletonHolder22510.NewArrayList();
			yearlyItcReports = SharedInstanceHolder176.NewReportList();
			LoadData();
			CheckData();
			LoadReports();
			FillReportCells();
			ValidateEntries();
			}
			finally
			{
				SplashScreenManager.CloseForm();
			}
		}

		/// <summary>
		/// Skips the save when nothing was queued. A failed save shows the error text taken from
		/// apiErrorInfo. The list is discarded whether or not the save succeeded.
		/// </summary>
		private void ValidateEntries()
		{
			if (pendingItems != null && pendingItems.Count > 0)
			{
				// Nothing is posted while the list is empty.
				if (!Singleton2516.SaveLogs(InstanceHolder02911.GetLogFileName(), pendingItems, ref apiErrorInfo))
				{
					SingletonHolder0436.ShowMessage(InstanceHolder03314.GetErrorMessage(apiErrorInfo), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
				pendingItems = null;
			}
		}

		private void OnCloseClick(object a, EventArgs b)
		{
			WindowParser.CloseForm(this);
		}

		/// <summary>
		/// Styling runs before any data is written, so ResetColRowSize cannot wipe values placed
		/// later. The reset comes first, and the wider calls that follow override it for their
		/// columns. SetColumnsWidth(5, 4, 150) widens columns 5 to 8, and SetColumnsWidth(9, 4,
		/// 150) widens columns 9 to 12.
		/// </summary>
		private void ApplySheetStyles()
		{
			InitializeSheetMenus();
			reportSheet = reoGridControl.CurrentWorksheet;
			reportSheet.SelectionStyle.Reset();
			ApplySelectionFont();
			reportSheet.ResetColRowSize(defaultRowHeight, DefaultColumnWidth);
			reportSheet.SetColumnWidth(1, reportSheet.ColumnCount, 80);
			reportSheet.SetColumnsWidth(5, 4, 150);
			reportSheet.SetColumnsWidth(9, 4, 150);
			reportSheet.ColumnHeaders[0].Text = "Head";
			reportSheet.ColumnHeaders[1].Text = "Col A";
			reportSheet.ColumnHeaders[2].Text = "Col B";
			reportSheet.ColumnHeaders[3].Text = "Col C";
			reportSheet.ColumnHeaders[4].Text = "Col D";
			reportSheet.ColumnHeaders[5].Text = "Col E";
			reportSheet.ColumnHeaders[6].Text = "Col F";
			reportSheet.ColumnHeaders[7].Text = "Col G";
			reportSheet.ColumnHeaders[8].Text = "Col H";
			reportSheet.ColumnHeaders[9].Text = "Col I";
			reportSheet.ColumnHeaders[10].Text = "Col J";
			reportSheet.ColumnHeaders[11].Text = "Col K";
			// A4 keeps the default centre and middle alignment. Rows 5 to 9 use left and top
			// alignment, with one label each in columns A, H and K.
			SetHeaderCell("A4", "3.2 Eligible ITC", 8);
			SetHeaderCell("A5", "A → IMPORT OF GOODS", 9, ReoGridHorAlign.Left, ReoGridVerAlign.Top);
			SetHeaderCell("A6", "B → IMPORT OF SERVICES", 10, ReoGridHorAlign.Left, ReoGridVerAlign.Top);
			SetHeaderCell("A7", "C → INWARD SUPPLIES LIABLE TO REVERSE CHARGE (OTHER THAN 1 & 2 ABOVE)", 11, ReoGridHorAlign.Left, ReoGridVerAlign.Top);
			SetHeaderCell("A8", "D → INWARD SUPPLIES FROM ISD", 12, ReoGridHorAlign.Left, ReoGridVerAlign.Top);
			SetHeaderCell("A9", "E → ALL OTHER ITC", 13, ReoGridHorAlign.Left, ReoGridVerAlign.Top);
			SetHeaderCell("H5", "RULES, SECTIONS AND  RECONCILATION STATEMENT", 14, ReoGridHorAlign.Left, ReoGridVerAlign.Top);
			SetHeaderCell("H6", "RULES, SECTIONS AND  RECONCILATION STATEMENT", 15, ReoGridHorAlign.Left, ReoGridVerAlign.Top);
			SetHeaderCell("H7", "RULES, SECTIONS AND  RECONCILATION STATEMENT", 16, ReoGridHorAlign.Left, ReoGridVerAlign.Top);
			SetHeaderCell("H8", "RULES, SECTIONS AND  RECONCILATION STATEMENT", 17, ReoGridHorAlign.Left, ReoGridVerAlign.Top);
			SetHeaderCell("H9", "RULES, SECTIONS AND  RECONCILATION STATEMENT", 18, ReoGridHorAlign.Left, ReoGridVerAlign.Top);
			SetHeaderCell("K5", "GSTR2A (AMT PAYABLE)", 19, ReoGridHorAlign.Left, ReoGridVerAlign.Top);
			SetHeaderCell("K6", "GSTR2A (AMT PAYABLE)", 20, ReoGridHorAlign.Left, ReoGridVerAlign.Top);
			SetHeaderCell("K7", "GSTR2A (AMT PAYABLE)", 21, ReoGridHorAlign.Left, ReoGridVerAlign.Top);
			SetHeaderCell("K8", "GSTR2A (AMT PAYABLE)", 22, ReoGridHorAlign.Left, ReoGridVerAlign.Top);
			SetHeaderCell("K9", "GSTR2A (AMT PAYABLE)", 23, ReoGridHorAlign.Left, ReoGridVerAlign.Top);
		}

		/// <summary>
		/// Merges the range named by the address, writes the text, and applies wrapping, header
		/// colours and gray borders. The range is marked both unlocked and protected.
		/// </summary>
		private void SetHeaderCell(string a, string b, ushort c, ReoGridHorAlign d = ReoGridHorAlign.Center, ReoGridVerAlign e = ReoGridVerAlign.Middle)
		{
			ReferenceRange r = reportSheet.RangeAddress(a);
			reportSheet.MergeRange(r);
			reportSheet[a] = b;
			reportSheet.RangeTextAlign(r, d, e);
			reportSheet.RangeTextWrapMode(r, TextWrapMode.WordBreak);
			reportSheet.RangeUnLocked(r, flag: true);
			reportSheet.RangeProtected(r, state: true);
			reportSheet.RangeTextColor(r, Singleton2525.GetColorFromRgb(GlobalVariable.ReoGridHeaderForColor));
			reportSheet.RangeBackColor(r, Singleton2525.GetColorFromRgb(GlobalVariable.ReoGridHeaderBackColor));
			reportSheet.RangeBorders(r, BorderPositions.All, RangeBorderStyle.GraySolid);
		}

		/// <summary>
		/// Follows the same steps as SetHeaderCell, but uses the label foreground colour, sets no
		/// background colour and draws black borders.
		/// </summary>
		private void SetTextCell(string a, string b, ushort c, ReoGridHorAlign d = ReoGridHorAlign.Center, ReoGridVerAlign e = ReoGridVerAlign.Middle)
		{
			ReferenceRange r = reportSheet.RangeAddress(a);
			reportSheet.MergeRange(r);
			reportSheet[a] = b;
			reportSheet.RangeTextAlign(r, d, e);
			reportSheet.RangeTextWrapMode(r, TextWrapMode.WordBreak);
			reportSheet.RangeUnLocked(r, flag: true);
			reportSheet.RangeProtected(r, state: true);
			reportSheet.RangeTextColor(r, Singleton2525.GetColorFromRgb(SingletonHolder05217.GetLabelForeColor()));
			reportSheet.RangeBorders(r, BorderPositions.All, RangeBorderStyle.BlackSolid);
		}

		/// <summary>
		/// The BLL result replaces the empty DataSet made just before. Any error details come back
		/// through apiErrorInfo by reference.
		/// </summary>
		private void LoadData()
		{
			reportDataSet = new DataSet();
			inwardSupplyBll = new GSTBLL.InwsupfromISD_BLL();
			reportDataSet = inwardSupplyBll.GetCal_SupplyFromISD_Yearly(periodStart, periodEnd, financialYear, SelectedMonth, ref apiErrorInfo);
			inwardSupplyBll = null;
		}

		private void CheckData()
		{
			// GetData runs only when the DataSet is present and holds the named table, because
			// IndexOf returns -1 when the table is missing.
			if (reportDataSet != null && reportDataSet.Tables.IndexOf(StringTable.LookupString(116339)) != -1)
			{
				GetData();
			}
		}

		/// <summary>
		/// Each call appends one record: periodEnd|periodStart|financialYear|b|a|date number|date
		/// text|c|d|e|, ending with a pipe. For example, with periodEnd 7, periodStart 5,
		/// financialYear 2, a "X", b "Y" and c, d, e set to 1, 2, 3, the record is
		/// 7|5|2|Y|X|…|…|1|2|3|.
		/// </summary>
		private void LogReport(string a, string b, int c, int d, int e)
		{
			DateTime now = DateTime.Now;
			// Convert.ToInt32 throws a FormatException if the formatted date is not purely
			// numeric.
			int dateNumber = Convert.ToInt32(now.ToString(StringTable.LookupString(69130)));
			now = DateTime.Now;
			string dateText = now.ToString(StringTable.LookupString(116631));
			pendingItems.Add("" + periodEnd + "|" + periodStart + "|" + financialYear + "|" + b + "|" + a + "|" + dateNumber + "|" + dateText + "|" + c + "|" + d + "|" + e + "|");
		}
	}
}
