/*
 * Builds a yearly summary grid in a ReoGrid worksheet out of per-month return totals, and lets the
 * user export it, open it in Excel or show it as a report. SendOption is the entry point. It fills
 * the header labels, lays out the sheet (SetGridDesign, SetGridLabels) and loads the stored
 * DataSet (LoadMasterData). PrepareReportData then fills _lstGSTYearly3BReport from one of three
 * sources: stored JSON rows (LoadFromSavedData), per-month service calls (DownloadFromPortal) or a
 * captcha dialog. GSTR3BYearlyReport writes that list into cells. dsmaster, worksheet and the
 * report list are shared state, so worksheet must exist before any cell is written, and dsmaster
 * must be loaded before the list is built.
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
using Newtonsoft.Json;
using Singletons;
using unvell.ReoGrid;
using unvell.ReoGrid.IO;
using LORDADOR.selvinex;

namespace LORDADOR
{
	public partial class gst_3byearreport : Form
	{
		/// <summary>
		/// Row and column header settings, read in the constructor and handed to ApplyRowHeader and
		/// ApplyColumnHeader in SetGridDesign.
		/// </summary>
		private int _rowHeader;
		private int _columnHeader;
		/// <summary>
		/// Financial year passed to SendOption. SetGridDesign uses it to pick one of two column
		/// layouts, and exportButton_Click writes it into the line it saves.
		/// </summary>
		private int fy;
		/// <summary>
		/// Per-month rows shown in the grid. LoadFromSavedData, DownloadFromPortal or the captcha
		/// dialog fills it. While it is null, GSTR3BYearlyReport writes nothing.
		/// </summary>
		private List<gst_Yearly3bReport> _lstGSTYearly3BReport;
		/// <summary>
		/// Holds the last parsed or downloaded total. It is overwritten for every month handled, so
		/// after a load it reflects only the last month processed.
		/// </summary>
		public GSTNResultOfGSTR3B_GETTOTAL objGSTNResultOfGSTR3B_GETTOTAL;
		/// <summary>
		/// LoadMasterData creates this business object for one call and sets it back to null
		/// afterwards. DownloadFromPortal creates one and leaves it assigned.
		/// </summary>
		private InwsupfromISD_BLL inwardSupplyBll;
		/// <summary>
		/// Passed by ref to the log and save helpers. Its error code and message are read right
		/// after a call to decide whether to show a message box.
		/// </summary>
		private DordaviaException.DordaviaException webtelexception;
		private bool globalflag2;
		/// <summary>
		/// Assessee and premises codes, truncated from the double arguments of SendOption. They
		/// appear only in the logged and exported lines; loading and saving use the codes from the
		/// shared holders instead.
		/// </summary>
		private long lngAssesseCode;
		private long lngPremCode;
		/// <summary>
		/// Stored data for the year, looked up by table name. The constructor sets it to an empty
		/// DataSet, and LoadMasterData replaces it each time it runs.
		/// </summary>
		private DataSet dsmaster;
		/// <summary>
		/// Sheet captured in SetGridDesign. Every method that reads or writes cells goes through
		/// it, so SetGridDesign has to run first.
		/// </summary>
		private Worksheet worksheet;
		private IContainer _components;
		private GroupBox groupBox1;
		private Label headerLabel;
		internal Button closeButton;
		internal Button recalcButton;
		internal Button printButton;
		/// <summary>
		/// Grid control that hosts the worksheet. SetGridDesign loads its design and settings, and
		/// excelExportButton_Click saves it to a file.
		/// </summary>
		private ReoGridControl reoGridControl1;
		private GroupBox groupBox2;
		/// <summary>
		/// Summary labels. SendOption sets the text of labels 2, 4, 5, 7 and 8 at run time, and the
		/// others keep their designer text.
		/// </summary>
		internal Label summaryLabel1;
		internal Label summaryLabel2;
		internal Label summaryLabel3;
		internal Label summaryLabel4;
		internal Label summaryLabel5;
		internal Label summaryLabel6;
		internal Label summaryLabel7;
		internal Label summaryLabel8;
		internal Label summaryLabel9;
		internal Button excelExportButton;
		internal Button submitButton;
		internal Button exportButton;
		/// <summary>
		/// Hidden by the designer. SendOption shows it only when the stored table has a row
		/// matching its filter, with a formatted date appended.
		/// </summary>
		private Label generatedOnLabel;
		internal Button helpButton;

		/// <summary>
		/// Reads the header settings and flag before InitializeComponent builds the controls.
		/// Creating an empty DataSet means the null checks on dsmaster pass even before
		/// LoadMasterData runs.
		/// </summary>
		public gst_3byearreport()
		{
			_rowHeader = ConstantLookup.ConstantLookup2(824556);
			_columnHeader = ConstantLookup.ConstantLookup2(824560);
			globalflag2 = ConstantLookup.ConstantLookup2(824564) != 0;
			dsmaster = new DataSet();
			InitializeComponent();
		}

		/// <summary>
		/// Closes the form through the shared window helper instead of calling Close directly.
		/// </summary>
		private void closeButton_Click(object sender, EventArgs e)
		{
			WindowParser.CloseForm(this);
		}

		/// <summary>
		/// Entry point that the caller uses to show the report for one year. The steps must run in
		/// order: fy is set before SetGridDesign, which branches on it. SetGridDesign captures
		/// worksheet before SetGridLabels writes to it. LoadMasterData fills dsmaster before
		/// PrepareReportData reads it, and GSTR3BYearlyReport runs last because it consumes the
		/// list built in between.
		/// </summary>
		public void SendOption(int GlobalYearFyear, double AsseesseID, double PremiseID, int MonthId, int Fyear)
		{
			Singletons.StatusBar.BeginWait();
			Singletons.StatusBar.SetMessage(StringTable.LookupString(52926));
			// A cast from double to long drops any fraction, so an ID of 1234.9 becomes 1234.
			lngAssesseCode = (long)AsseesseID;
			lngPremCode = (long)PremiseID;
			fy = Fyear;
			// The submit button is visible by default only if the designer says so. This turns it
			// on or off just for one particular year value.
			if (Fyear == ConstantLookup.ConstantLookup2(822292))
			{
				submitButton.Visible = ConstantLookup.ConstantLookup2(822296) != 0;
			}
			TextNormalizer.CenterForm(this);
			// Fills the header labels with the organization name, the current session key, the
			// year text from Fyear and the month name from MonthId.
			summaryLabel5.Text = Singleton2336.GetOrganization();
			summaryLabel4.Text = Sentinel4173.CurrentSessionKey();
			summaryLabel7.Text = TextNormalizer.ShowFormDefaults(Fyear);
			summaryLabel8.Text = TextNormalizer.GetMonthName(MonthId);
			SetGridDesign();
			SetGridLabels();
			LoadMasterData();
			PrepareReportData();
			GSTR3BYearlyReport();
			// For years above a looked-up threshold, the year label is built from four parts: two
			// fixed strings, Fyear, and Fyear plus a looked-up offset.
			if (Fyear > ConstantLookup.ConstantLookup2(822300))
			{
				object[] obj = new object[ConstantLookup.ConstantLookup2(822304)];
				obj[ConstantLookup.ConstantLookup2(822308)] = StringTable.LookupString(874627);
				obj[ConstantLookup.ConstantLookup2(822312)] = Fyear;
				obj[ConstantLookup.ConstantLookup2(822316)] = StringTable.LookupString(874819);
				obj[ConstantLookup.ConstantLookup2(822320)] = Convert.ToInt32(Fyear + ConstantLookup.ConstantLookup2(822324));
				summaryLabel2.Text = string.Concat(obj) ?? "";
			}
			if (Fyear == ConstantLookup.ConstantLookup2(822328))
			{
				exportButton.Visible = ConstantLookup.ConstantLookup2(822332) != 0;
			}
			// The generated-on label is optional, so any failure while reading it is shown as an
			// error and does not stop the form. EndWait below still runs in that case.
			try
			{
				if (dsmaster != null)
				{
					if (dsmaster.Tables[StringTable.LookupString(791057)] != null)
					{
						// Select applies the looked-up filter expression and returns an empty
						// array when nothing matches, so the label stays hidden.
						DataRow[] array = dsmaster.Tables[StringTable.LookupString(791057)].Select(StringTable.LookupString(791074));
						if (array != null && array.Length != 0)
						{
							generatedOnLabel.Visible = ConstantLookup.ConstantLookup2(822336) != 0;
							string message = StringTable.LookupString(464282);
							// An unboxing cast to int succeeds only if the cell holds a boxed
							// Int32. A long or decimal value throws InvalidCastException, which
							// the catch below reports.
							DateTime generatedOn = InstanceHost253.ToDate((int)array[ConstantLookup.ConstantLookup2(822340)].ItemArray[ConstantLookup.ConstantLookup2(822344)]);
							generatedOnLabel.Text = string.Concat(message, SingletonHolder26412.FormatDate(ref generatedOn));
						}
					}
				}
			}
			catch (Exception e)
			{
				TextNormalizer.ShowError(InstanceHolder04010.GetMessage(e), StringTable.LookupString(54827));
			}
			Singletons.StatusBar.EndWait();
		}

		/// <summary>
		/// Lays out the sheet. It loads a stored design and applies settings, captures the current
		/// worksheet, styles the whole range, and sets two worksheet flags, the headers and the row
		/// height. It then sets eleven column widths and fourteen merged header cells. Both
		/// branches write the same header addresses and texts; only the widths and alignments
		/// differ, because they are looked up from different keys.
		/// </summary>
		private void SetGridDesign()
		{
			Marker2563.LoadDesign(reoGridControl1, SingletonHolder2969.GetDesign());
			SingletonHolder31013.ApplySettings(reoGridControl1, InstanceHolder2268.GetSettings());
			// Captured after LoadDesign, so the field points at the sheet the loaded design left
			// current.
			worksheet = reoGridControl1.CurrentWorksheet;
			Worksheet sheet = worksheet;
			RangePosition range = RangePosition.EntireRange;
			WorksheetRangeStyle style = SingletonHolder20920.CreateStyle();
			InstanceHolder82.SetStyleValue(style, StringTable.LookupString(166097));
			sheet.SetRangeStyles(range, style);
			worksheet.SetSettings((WorksheetSettings)(long)ConstantLookup.ConstantLookup2(822348), ConstantLookup.ConstantLookup2(822352) != 0);
			worksheet.SetSettings((WorksheetSettings)(long)ConstantLookup.ConstantLookup2(822356), ConstantLookup.ConstantLookup2(822360) != 0);
			InstanceHolder11410.ApplyColumnHeader(worksheet, _columnHeader);
			RusticWillow.ApplyRowHeader(worksheet, _rowHeader);
			// Gives every row one height, starting at a looked-up row, with worksheet.RowCount as
			// the count.
			worksheet.SetRowsHeight(ConstantLookup.ConstantLookup2(822364), worksheet.RowCount, (ushort)ConstantLookup.ConstantLookup2(822368));
			// The fy value chosen in SendOption selects this layout. Any other year falls through
			// to the second layout below.
			if (fy == ConstantLookup.ConstantLookup2(822372))
			{
				worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(822376)].Width = (ushort)ConstantLookup.ConstantLookup2(822380);
				worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(822384)].Width = (ushort)ConstantLookup.ConstantLookup2(822388);
				worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(822392)].Width = (ushort)ConstantLookup.ConstantLookup2(822396);
				worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(822400)].Width = (ushort)ConstantLookup.ConstantLookup2(822404);
				worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(822408)].Width = (ushort)ConstantLookup.ConstantLookup2(822412);
				worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(822416)].Width = (ushort)ConstantLookup.ConstantLookup2(822420);
				worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(822424)].Width = (ushort)ConstantLookup.ConstantLookup2(822428);
				worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(822432)].Width = (ushort)ConstantLookup.ConstantLookup2(822436);
				worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(822440)].Width = (ushort)ConstantLookup.ConstantLookup2(822444);
				worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(822448)].Width = (ushort)ConstantLookup.ConstantLookup2(822452);
				worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(822456)].Width = (ushort)ConstantLookup.ConstantLookup2(822460);
				// Each call merges a header range, writes its caption and applies the shared
				// header styling described in SetHeaderCell.
				SetHeaderCell(StringTable.LookupString(293357), StringTable.LookupString(446004), (ushort)ConstantLookup.ConstantLookup2(822464), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(822468), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(822472));
				SetHeaderCell(StringTable.LookupString(293391), StringTable.LookupString(290930), (ushort)ConstantLookup.ConstantLookup2(822476), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(822480), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(822484));
				SetHeaderCell(StringTable.LookupString(293427), StringTable.LookupString(526896), (ushort)ConstantLookup.ConstantLookup2(822488), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(822492), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(822496));
				SetHeaderCell(StringTable.LookupString(293438), StringTable.LookupString(526903), (ushort)ConstantLookup.ConstantLookup2(822500), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(822504), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(822508));
				SetHeaderCell(StringTable.LookupString(293449), StringTable.LookupString(526912), (ushort)ConstantLookup.ConstantLookup2(822512), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(822516), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(822520));
				SetHeaderCell(StringTable.LookupString(293467), StringTable.LookupString(526921), (ushort)ConstantLookup.ConstantLookup2(822524), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(822528), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(822532));
				SetHeaderCell(StringTable.LookupString(293493), StringTable.LookupString(526934), (ushort)ConstantLookup.ConstantLookup2(822536), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(822540), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(822544));
				SetHeaderCell(StringTable.LookupString(293515), StringTable.LookupString(526953), (ushort)ConstantLookup.ConstantLookup2(822548), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(822552), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(822556));
				SetHeaderCell(StringTable.LookupString(293535), StringTable.LookupString(526968), (ushort)ConstantLookup.ConstantLookup2(822560), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(822564), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(822568));
				SetHeaderCell(StringTable.LookupString(293553), StringTable.LookupString(526985), (ushort)ConstantLookup.ConstantLookup2(822572), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(822576), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(822580));
				SetHeaderCell(StringTable.LookupString(293577), StringTable.LookupString(527002), (ushort)ConstantLookup.ConstantLookup2(822584), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(822588), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(822592));
				SetHeaderCell(StringTable.LookupString(293599), StringTable.LookupString(527017), (ushort)ConstantLookup.ConstantLookup2(822596), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(822600), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(822604));
				SetHeaderCell(StringTable.LookupString(293627), StringTable.LookupString(527034), (ushort)ConstantLookup.ConstantLookup2(822608), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(822612), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(822616));
				SetHeaderCell(StringTable.LookupString(293651), StringTable.LookupString(273667), (ushort)ConstantLookup.ConstantLookup2(822620), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(822624), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(822628));
				// Returning here keeps the fallback layout below from overwriting the widths just
				// set.
				return;
			}
			// Fallback layout with the same columns and captions, sized and aligned from a second
			// set of keys.
			worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(822632)].Width = (ushort)ConstantLookup.ConstantLookup2(822636);
			worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(822640)].Width = (ushort)ConstantLookup.ConstantLookup2(822644);
			worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(822648)].Width = (ushort)ConstantLookup.ConstantLookup2(822652);
			worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(822656)].Width = (ushort)ConstantLookup.ConstantLookup2(822660);
			worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(822664)].Width = (ushort)ConstantLookup.ConstantLookup2(822668);
			worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(822672)].Width = (ushort)ConstantLookup.ConstantLookup2(822676);
			worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(822680)].Width = (ushort)ConstantLookup.ConstantLookup2(822684);
			worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(822688)].Width = (ushort)ConstantLookup.ConstantLookup2(822692);
			worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(822696)].Width = (ushort)ConstantLookup.ConstantLookup2(822700);
			worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(822704)].Width = (ushort)ConstantLookup.ConstantLookup2(822708);
			worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(822712)].Width = (ushort)ConstantLookup.ConstantLookup2(822716);
			SetHeaderCell(StringTable.LookupString(293357), StringTable.LookupString(446004), (ushort)ConstantLookup.ConstantLookup2(822720), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(822724), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(822728));
			SetHeaderCell(StringTable.LookupString(293391), StringTable.LookupString(290930), (ushort)ConstantLookup.ConstantLookup2(822732), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(822736), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(822740));
			SetHeaderCell(StringTable.LookupString(293427), StringTable.LookupString(526896), (ushort)ConstantLookup.ConstantLookup2(822744), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(822748), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(822752));
			SetHeaderCell(StringTable.LookupString(293438), StringTable.LookupString(526903), (ushort)ConstantLookup.ConstantLookup2(822756), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(822760), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(822764));
			SetHeaderCell(StringTable.LookupString(293449), StringTable.LookupString(526912), (ushort)ConstantLookup.ConstantLookup2(822768), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(822772), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(822776));
			SetHeaderCell(StringTable.LookupString(293467), StringTable.LookupString(526921), (ushort)ConstantLookup.ConstantLookup2(822780), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(822784), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(822788));
			SetHeaderCell(StringTable.LookupString(293493), StringTable.LookupString(526934), (ushort)ConstantLookup.ConstantLookup2(822792), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(822796), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(822800));
			SetHeaderCell(StringTable.LookupString(293515), StringTable.LookupString(526953), (ushort)ConstantLookup.ConstantLookup2(822804), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(822808), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(822812));
			SetHeaderCell(StringTable.LookupString(293535), StringTable.LookupString(526968), (ushort)ConstantLookup.ConstantLookup2(822816), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(822820), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(822824));
			SetHeaderCell(StringTable.LookupString(293553), StringTable.LookupString(526985), (ushort)ConstantLookup.ConstantLookup2(822828), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(822832), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(822836));
			SetHeaderCell(StringTable.LookupString(293577), StringTable.LookupString(527002), (ushort)ConstantLookup.ConstantLookup2(822840), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(822844), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(822848));
			SetHeaderCell(StringTable.LookupString(293599), StringTable.LookupString(527017), (ushort)ConstantLookup.ConstantLookup2(822852), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(822856), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(822860));
			SetHeaderCell(StringTable.LookupString(293627), StringTable.LookupString(527034), (ushort)ConstantLookup.ConstantLookup2(822864), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(822868), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(822872));
			SetHeaderCell(StringTable.LookupString(293651), StringTable.LookupString(273667), (ushort)ConstantLookup.ConstantLookup2(822876), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(822880), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(822884));
		}

		/// <summary>
		/// Makes sure GlobalVariable.RegDate is set. If it is already non-zero, the method returns
		/// the second looked-up flag without any service call. Otherwise it searches for the
		/// taxpayer and stores the registration date as a number. It then logs a line holding that
		/// date and lngPremCode and returns the third flag. If the search or its taxpayer is null,
		/// RegDate stays zero, the first flag is returned, and the next call tries again.
		/// </summary>
		private bool CheckAndLogin()
		{
			bool flag = ConstantLookup.ConstantLookup2(822888) != 0;
			if (GlobalVariable.RegDate != 0)
			{
				flag = ConstantLookup.ConstantLookup2(822892) != 0;
			}
			else
			{
				// This value is overwritten by the out parameter of SearchTaxpayer before it is
				// read again.
				int num = Marker1983.GetLoginStatus(ConstantLookup.ConstantLookup2(822896));
				// The current session key is passed in two argument positions and also used to
				// look up the IP address for the request.
				GSTNResultOfSearchTaxpayer gstnresultOfSearchTaxpayer = SingletonHolder2244.SearchTaxpayer(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), Sentinel4173.CurrentSessionKey(), InstanceHolder24.GetIpAddress(Sentinel4173.CurrentSessionKey()), out num);
				if (gstnresultOfSearchTaxpayer != null)
				{
					if (Sentinel411.GetTaxpayer(gstnresultOfSearchTaxpayer) != null)
					{
						// Caching the date in the global lets later calls take the quick branch
						// above.
						GlobalVariable.RegDate = Singleton2146.ToDateNumber(Convert.ToString(SingletonHolder2525.GetRegistrationDate(Sentinel411.GetTaxpayer(gstnresultOfSearchTaxpayer))));
						// Both bounds are exclusive. A date strictly between them is replaced by
						// one fixed value, and a date equal to either bound is kept as it is.
						if (GlobalVariable.RegDate > ConstantLookup.ConstantLookup2(822900) && GlobalVariable.RegDate < ConstantLookup.ConstantLookup2(822904))
						{
							GlobalVariable.RegDate = ConstantLookup.ConstantLookup2(822908);
						}
						// The list holds exactly one line, so the count check below passes
						// whenever the looked-up threshold is zero.
						ArrayList arrayList = new ArrayList();
						object[] array = new object[ConstantLookup.ConstantLookup2(822912)];
						array[ConstantLookup.ConstantLookup2(822916)] = StringTable.LookupString(471306);
						array[ConstantLookup.ConstantLookup2(822920)] = GlobalVariable.RegDate;
						array[ConstantLookup.ConstantLookup2(822924)] = StringTable.LookupString(471403);
						array[ConstantLookup.ConstantLookup2(822928)] = lngPremCode;
						arrayList.Add(string.Concat(array));
						if (arrayList != null)
						{
							if (arrayList.Count > ConstantLookup.ConstantLookup2(822932))
							{
								InstanceHost271.SaveLog(SharedInstanceHolder2082.GetLogFile(), arrayList, ref webtelexception);
								// A message box appears only when the logger's error code differs
								// from the looked-up success code. The method still returns the
								// success flag either way.
								if (Singleton2866.GetErrorCode(webtelexception) != StringTable.LookupString(83806))
								{
									SingletonHolder0436.ShowMessage(InstanceHolder03314.GetErrorMessage(webtelexception), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(822936), (MessageBoxIcon)ConstantLookup.ConstantLookup2(822940));
								}
								arrayList = new ArrayList();
							}
						}
						flag = ConstantLookup.ConstantLookup2(822944) != 0;
					}
				}
			}
			return flag;
		}

		/// <summary>
		/// Asks for an outward summary for the registration period, but only when the login status
		/// equals a looked-up value. It cuts two substrings from the decimal text of
		/// GlobalVariable.RegDate: one becomes the year argument, and the other picks a period
		/// value from four ranges. Precondition: RegDate must already be set and have enough
		/// digits, or Substring throws ArgumentOutOfRangeException. A zero RegDate, for example,
		/// has only one digit.
		/// </summary>
		private bool CheckAndLogin1()
		{
			bool result = ConstantLookup.ConstantLookup2(822948) != 0;
			int num = Marker1983.GetLoginStatus(ConstantLookup.ConstantLookup2(822952));
			if (num == ConstantLookup.ConstantLookup2(822956))
			{
				string responseKey = "";
				byte[] encryptKey;
				int num2 = ConstantLookup.ConstantLookup2(822960);
				int num3 = Convert.ToInt32(GlobalVariable.RegDate.ToString().Substring(ConstantLookup.ConstantLookup2(822964), ConstantLookup.ConstantLookup2(822968)));
				int num4 = Convert.ToInt32(GlobalVariable.RegDate.ToString().Substring(ConstantLookup.ConstantLookup2(822972), ConstantLookup.ConstantLookup2(822976)));
				// Range bounds are exclusive. A value equal to a bound fails that test, moves on
				// to the next one, and if no test matches keeps the initial value of num2.
				if (num4 > ConstantLookup.ConstantLookup2(822980) && num4 < ConstantLookup.ConstantLookup2(822984))
				{
					num2 = ConstantLookup.ConstantLookup2(822988);
				}
				else if (num4 > ConstantLookup.ConstantLookup2(822992) && num4 < ConstantLookup.ConstantLookup2(822996))
				{
					num2 = ConstantLookup.ConstantLookup2(823000);
				}
				else if (num4 > ConstantLookup.ConstantLookup2(823004) && num4 < ConstantLookup.ConstantLookup2(823008))
				{
					num2 = ConstantLookup.ConstantLookup2(823012);
				}
				else if (num4 > ConstantLookup.ConstantLookup2(823016))
				{
					num2 = ConstantLookup.ConstantLookup2(823020);
				}
				// The period text is num2 in a looked-up number format followed by num3. The
				// request token is a fresh token's text with one looked-up substring removed.
				GSTNResultOfGSTR1SummaryOutward summary = Sentinel3723.GetGstr1Summary(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), num2, num3, string.Concat(num2.ToString(StringTable.LookupString(73135)), num3.ToString()), InstanceHolder1257.NewToken().ToString().Replace(StringTable.LookupString(72934), ""), out num, out encryptKey, out responseKey);
				if (summary != null)
				{
					if (ValueTrimmer.GetStatus(summary) != null)
					{
						// Only this exact status string yields the success flag. A null summary, a
						// null status or any other status returns the initial value.
						if (ValueTrimmer.GetStatus(summary) == StringTable.LookupString(65617))
						{
							result = ConstantLookup.ConstantLookup2(823024) != 0;
						}
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Replaces dsmaster with the year's stored data for the assessee, premises and financial
		/// year taken from the shared holders. Errors go into webtelexception and are not checked
		/// here. PrepareReportData and exportButton_Click call it again so that rows written since
		/// the last load become visible.
		/// </summary>
		private void LoadMasterData()
		{
			inwardSupplyBll = new InwsupfromISD_BLL();
			dsmaster = SharedInstanceHolder2382.GetYearlyData(inwardSupplyBll, SharedInstanceHolder276.GetAssesseeCode(), SharedInstanceHolder258.GetPremisesCode(), SharedInstanceHolder294.GetFinancialYear(), ConstantLookup.ConstantLookup2(823028), "", "", ref webtelexception);
			inwardSupplyBll = null;
		}

		/// <summary>
		/// Merges the range at an address such as a multi-cell reference, writes the caption, and
		/// applies alignment, wrapping, bold and read-only. It then applies the global header
		/// colours and a gray solid border. The alignment defaults apply only when a caller omits
		/// them, and every caller in this form passes both.
		/// </summary>
		private void SetHeaderCell(string address, string text, ushort width, ReoGridHorAlign horizontalAlign = ReoGridHorAlign.Left, ReoGridVerAlign verticalAlign = ReoGridVerAlign.Middle)
		{
			ReferenceRange range = worksheet.Ranges[address];
			range.Merge();
			range.Data = text;
			range.Style.HorizontalAlign = horizontalAlign;
			range.Style.VerticalAlign = verticalAlign;
			range.Style.TextWrap = (TextWrapMode)ConstantLookup.ConstantLookup2(823032);
			range.Style.Bold = ConstantLookup.ConstantLookup2(823036) != 0;
			SharedHolder0752.SetReadonly(range, ConstantLookup.ConstantLookup2(823040) != 0);
			range.Style.TextColor = Singleton2525.ToColor(GlobalVariable.ReoGridHeaderForColor);
			range.Style.BackColor = Singleton2525.ToColor(GlobalVariable.ReoGridHeaderBackColor);
			SingletonHolder17522.SetBorder(Sentinel3802.GetBorder(range), RangeBorderStyle.GraySolid);
		}

		/// <summary>
		/// Sets the window state from a looked-up value when the form loads, after SendOption has
		/// already centred it.
		/// </summary>
		private void gst_3byearreport_Load(object sender, EventArgs e)
		{
			WindowState = (FormWindowState)ConstantLookup.ConstantLookup2(823044);
		}

		/// <summary>
		/// Writes fixed captions into label cells, bolds section headings, gives five ranges the
		/// highlight back colour and bolds three total ranges. Several captions are reused across
		/// sections by looking up the same string key. exportButton_Click clears the sheet and then
		/// calls this method again, so it must restore every caption that clear removes.
		/// </summary>
		private void SetGridLabels()
		{
			worksheet.Cells[StringTable.LookupString(536474)].Data = StringTable.LookupString(874836);
			worksheet.Cells[StringTable.LookupString(536474)].Style.Bold = ConstantLookup.ConstantLookup2(823048) != 0;
			worksheet.Cells[StringTable.LookupString(541071)].Data = StringTable.LookupString(874889);
			worksheet.Cells[StringTable.LookupString(541551)].Data = StringTable.LookupString(874930);
			worksheet.Cells[StringTable.LookupString(792349)].Data = StringTable.LookupString(874941);
			worksheet.Cells[StringTable.LookupString(792381)].Data = StringTable.LookupString(874952);
			worksheet.Cells[StringTable.LookupString(794216)].Data = StringTable.LookupString(792386);
			worksheet.Cells[StringTable.LookupString(865625)].Data = StringTable.LookupString(874973);
			worksheet.Cells[StringTable.LookupString(865625)].Style.Bold = ConstantLookup.ConstantLookup2(823052) != 0;
			worksheet.Cells[StringTable.LookupString(865665)].Data = StringTable.LookupString(874994);
			worksheet.Cells[StringTable.LookupString(865665)].Style.Bold = ConstantLookup.ConstantLookup2(823056) != 0;
			worksheet.Cells[StringTable.LookupString(865725)].Data = StringTable.LookupString(874889);
			worksheet.Cells[StringTable.LookupString(865757)].Data = StringTable.LookupString(874930);
			worksheet.Cells[StringTable.LookupString(865789)].Data = StringTable.LookupString(792386);
			worksheet.Cells[StringTable.LookupString(794911)].Data = StringTable.LookupString(874973);
			worksheet.Cells[StringTable.LookupString(794911)].Style.Bold = ConstantLookup.ConstantLookup2(823060) != 0;
			worksheet.Cells[StringTable.LookupString(794925)].Data = StringTable.LookupString(875035);
			worksheet.Cells[StringTable.LookupString(794925)].Style.Bold = ConstantLookup.ConstantLookup2(823064) != 0;
			worksheet.Cells[StringTable.LookupString(794932)].Data = StringTable.LookupString(874889);
			worksheet.Cells[StringTable.LookupString(865983)].Data = StringTable.LookupString(875096);
			worksheet.Cells[StringTable.LookupString(865983)].Style.Bold = ConstantLookup.ConstantLookup2(823068) != 0;
			worksheet.Cells[StringTable.LookupString(794946)].Data = StringTable.LookupString(874889);
			worksheet.Cells[StringTable.LookupString(794958)].Data = StringTable.LookupString(874930);
			worksheet.Cells[StringTable.LookupString(866075)].Data = StringTable.LookupString(874941);
			worksheet.Cells[StringTable.LookupString(875179)].Data = StringTable.LookupString(874952);
			worksheet.Cells[StringTable.LookupString(794970)].Data = StringTable.LookupString(792386);
			worksheet.Cells[StringTable.LookupString(794982)].Data = StringTable.LookupString(874973);
			worksheet.Cells[StringTable.LookupString(794982)].Style.Bold = ConstantLookup.ConstantLookup2(823072) != 0;
			worksheet.Cells[StringTable.LookupString(866239)].Data = StringTable.LookupString(875186);
			worksheet.Cells[StringTable.LookupString(866239)].Style.Bold = ConstantLookup.ConstantLookup2(823076) != 0;
			worksheet.Cells[StringTable.LookupString(866281)].Data = StringTable.LookupString(874889);
			worksheet.Ranges[StringTable.LookupString(875221)].Style.BackColor = Singleton2525.ToColor(SharedHolder092.GetHighlightColor());
			worksheet.Ranges[StringTable.LookupString(868665)].Style.BackColor = Singleton2525.ToColor(SharedHolder092.GetHighlightColor());
			worksheet.Ranges[StringTable.LookupString(875232)].Style.BackColor = Singleton2525.ToColor(SharedHolder092.GetHighlightColor());
			worksheet.Ranges[StringTable.LookupString(875247)].Style.BackColor = Singleton2525.ToColor(SharedHolder092.GetHighlightColor());
			worksheet.Ranges[StringTable.LookupString(875262)].Style.BackColor = Singleton2525.ToColor(SharedHolder092.GetHighlightColor());
			worksheet.Ranges[StringTable.LookupString(875277)].Style.Bold = ConstantLookup.ConstantLookup2(823080) != 0;
			worksheet.Ranges[StringTable.LookupString(875288)].Style.Bold = ConstantLookup.ConstantLookup2(823084) != 0;
			worksheet.Ranges[StringTable.LookupString(875303)].Style.Bold = ConstantLookup.ConstantLookup2(823088) != 0;
		}

		/// <summary>
		/// Sets the export button's visibility only when the first stored row's month value equals
		/// the current date formatted with a looked-up pattern and parsed as an int. Any exception
		/// is ignored, including a missing table, a missing column or a DBNull value that
		/// Convert.ToInt32 rejects. In that case the button keeps whatever visibility it already
		/// had.
		/// </summary>
		private void CheckExportVisibility()
		{
			try
			{
				if (dsmaster != null)
				{
					if (dsmaster.Tables[StringTable.LookupString(791057)].Rows.Count > ConstantLookup.ConstantLookup2(823092))
					{
						int savedMonth = Convert.ToInt32(dsmaster.Tables[StringTable.LookupString(791057)].Rows[ConstantLookup.ConstantLookup2(823096)][StringTable.LookupString(792455)]);
						DateTime now = DateTime.Now;
						// If the values differ, nothing changes, so the button keeps the
						// visibility set by the designer or by SendOption.
						if (savedMonth == Convert.ToInt32(now.ToString(StringTable.LookupString(115048))))
						{
							exportButton.Visible = ConstantLookup.ConstantLookup2(823100) != 0;
						}
					}
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// Chooses where the report rows come from. If the stored table has exactly the expected
		/// row count for the financial year, the stored JSON is used. Otherwise the user is asked.
		/// One answer downloads month by month and reloads dsmaster. Another opens a captcha dialog
		/// and takes its list. Any other answer leaves _lstGSTYearly3BReport as it was, which may
		/// be null, and then the grid stays empty.
		/// </summary>
		private void PrepareReportData()
		{
			// This initial value is always replaced by one of the two branches below.
			int expectedRows = ConstantLookup.ConstantLookup2(823104);
			if (SharedInstanceHolder294.GetFinancialYear() == ConstantLookup.ConstantLookup2(823108))
			{
				expectedRows = ConstantLookup.ConstantLookup2(823112);
			}
			else
			{
				expectedRows = ConstantLookup.ConstantLookup2(823116);
			}
			if (dsmaster != null)
			{
				// The count must match exactly. If 12 rows were expected and 11 or 13 are stored,
				// the user is prompted instead of the stored data being used.
				if (dsmaster.Tables[StringTable.LookupString(868914)].Rows.Count == expectedRows)
				{
					LoadFromSavedData();
					CheckExportVisibility();
					return;
				}
			}
			int answer = TextNormalizer.AskQuestion(StringTable.LookupString(451530));
			if (answer == ConstantLookup.ConstantLookup2(823120))
			{
				// The download path runs only if this looked-up flag is non-zero. Otherwise this
				// answer does nothing further.
				bool download = ConstantLookup.ConstantLookup2(823124) != 0;
				if (download)
				{
					DownloadFromPortal();
					// Reloading makes the rows that SaveReturnData just wrote visible to
					// CheckExportVisibility. The list itself was already set by
					// DownloadFromPortal, so LoadFromSavedData is not needed here.
					LoadMasterData();
					CheckExportVisibility();
					return;
				}
			}
			else if (answer == ConstantLookup.ConstantLookup2(823128))
			{
				frm_GSTR3BCaptcha frm_GSTR3BCaptcha = new frm_GSTR3BCaptcha();
				InstanceHolder08311.SendOption(frm_GSTR3BCaptcha, StringTable.LookupString(863385), Marker3943.GetApplicationName(), SingletonHolder0599.GetUserName(), Sentinel4173.CurrentSessionKey());
				// ShowDialog blocks until the dialog closes, so its list is read only after the
				// user finishes. If the list is null, the previous list is kept.
				frm_GSTR3BCaptcha.ShowDialog();
				if (frm_GSTR3BCaptcha.gst_Yearly3bReport != null)
				{
					_lstGSTYearly3BReport = new List<gst_Yearly3bReport>();
					_lstGSTYearly3BReport = frm_GSTR3BCaptcha.gst_Yearly3bReport;
				}
			}
		}

		/// <summary>
		/// Writes the report list into the sheet. A char counter walks the month columns, and
		/// monthIndex follows along, wrapping to a second value when it reaches a looked-up one.
		/// Each column receives the fields of the rows that filter.Matches accepts. The totals
		/// column is written with sums over the whole list, and the loop stops as soon as
		/// monthIndex reaches a stop value.
		/// </summary>
		private void GSTR3BYearlyReport()
		{
			if (_lstGSTYearly3BReport != null)
			{
				MonthFilter filter = new MonthFilter();
				filter.monthIndex = ConstantLookup.ConstantLookup2(823132);
				// Adding the step produces an int that is cast back to char, so the columns
				// advance by letter. Each address is the letter followed by a looked-up row text.
				for (char c = (char)ConstantLookup.ConstantLookup2(823136); c <= ConstantLookup.ConstantLookup2(823212); c = (char)(c + ConstantLookup.ConstantLookup2(823208)))
				{
					// The wrap is applied before filtering, so this column already uses the
					// wrapped month value.
					if (filter.monthIndex == ConstantLookup.ConstantLookup2(823140))
					{
						filter.monthIndex = ConstantLookup.ConstantLookup2(823144);
					}
					// If more than one row matches, each one writes to the same cells, so the last
					// matching row wins.
					IEnumerator<gst_Yearly3bReport> enumerator = _lstGSTYearly3BReport.Where(filter.Matches).GetEnumerator();
					try
					{
						while (enumerator.MoveNext())
						{
							gst_Yearly3bReport comObj = enumerator.Current;
							worksheet.Cells[string.Concat(c.ToString(), StringTable.LookupString(65571))].Data = Convert.ToString(SingletonHolder12010.GetTaxableValue(comObj));
							worksheet.Cells[string.Concat(c.ToString(), StringTable.LookupString(198687))].Data = Convert.ToString(InstanceHolder33816.GetIntegratedTax(comObj));
							worksheet.Cells[string.Concat(c.ToString(), StringTable.LookupString(199595))].Data = Convert.ToString(Tag043.GetCentralTax(comObj));
							worksheet.Cells[string.Concat(c.ToString(), StringTable.LookupString(65611))].Data = Convert.ToString(InstanceHolder41011.GetStateTax(comObj));
							worksheet.Cells[string.Concat(c.ToString(), StringTable.LookupString(65614))].Data = Convert.ToString(SingletonHolder19323.GetCessAmount(comObj));
							// Derived cell: integrated + central + state + cess. For example, 100
							// + 50 + 50 + 10 gives 210.
							worksheet.Cells[string.Concat(c.ToString(), StringTable.LookupString(199952))].Data = Convert.ToString(Convert.ToDouble(InstanceHolder33816.GetIntegratedTax(comObj)) + Convert.ToDouble(Tag043.GetCentralTax(comObj)) + Convert.ToDouble(InstanceHolder41011.GetStateTax(comObj)) + Convert.ToDouble(SingletonHolder19323.GetCessAmount(comObj)));
							worksheet.Cells[string.Concat(c.ToString(), StringTable.LookupString(118149))].Data = Convert.ToString(CacheAdapter.GetInterStateSupply(comObj));
							worksheet.Cells[string.Concat(c.ToString(), StringTable.LookupString(99552))].Data = Convert.ToString(SelfInstanceHolder135.GetIntraStateSupply(comObj));
							worksheet.Cells[string.Concat(c.ToString(), StringTable.LookupString(674990))].Data = Convert.ToString(SingletonHolder2895.GetExemptSupply(comObj));
							// Derived cell: intra-state plus exempt supply. For example, 300 + 20
							// gives 320.
							worksheet.Cells[string.Concat(c.ToString(), StringTable.LookupString(675090))].Data = Convert.ToString(Convert.ToDouble(SelfInstanceHolder135.GetIntraStateSupply(comObj)) + Convert.ToDouble(SingletonHolder2895.GetExemptSupply(comObj)));
							worksheet.Cells[string.Concat(c.ToString(), StringTable.LookupString(496800))].Data = Convert.ToString(SingletonHolder1610.GetNonGstSupply(comObj));
							worksheet.Cells[string.Concat(c.ToString(), StringTable.LookupString(142467))].Data = Convert.ToString(InstanceHolder3159.GetItcIntegrated(comObj));
							worksheet.Cells[string.Concat(c.ToString(), StringTable.LookupString(166722))].Data = Convert.ToString(SelfHolder082.GetItcCentral(comObj));
							worksheet.Cells[string.Concat(c.ToString(), StringTable.LookupString(869469))].Data = Convert.ToString(SingletonHolder16213.GetItcState(comObj));
							worksheet.Cells[string.Concat(c.ToString(), StringTable.LookupString(875318))].Data = Convert.ToString(Sentinel1253.GetItcCess(comObj));
							worksheet.Cells[string.Concat(c.ToString(), StringTable.LookupString(719079))].Data = Convert.ToString(SharedHolder0822.GetInterestPaid(comObj));
							// Derived cell that adds the central, state, cess and interest values
							// of the row. For example, 40 + 40 + 5 + 2 gives 87.
							worksheet.Cells[string.Concat(c.ToString(), StringTable.LookupString(719084))].Data = Convert.ToString(Convert.ToDouble(SelfHolder082.GetItcCentral(comObj)) + Convert.ToDouble(SingletonHolder16213.GetItcState(comObj)) + Convert.ToDouble(Sentinel1253.GetItcCess(comObj)) + Convert.ToDouble(SharedHolder0822.GetInterestPaid(comObj)));
							worksheet.Cells[string.Concat(c.ToString(), StringTable.LookupString(141443))].Data = Convert.ToString(KelpBeaconHolder.GetLatePenalty(comObj));
						}
					}
					finally
					{
						// This mirrors what a foreach loop does, so the enumerator is disposed
						// even if a cell write throws.
						if (enumerator != null)
						{
							enumerator.Dispose();
						}
					}
					// The totals do not depend on the current column, so each pass rewrites the
					// same cells with the same sums over the whole list.
					if (_lstGSTYearly3BReport != null)
					{
						if (_lstGSTYearly3BReport.Count > ConstantLookup.ConstantLookup2(823148))
						{
							// Totals addresses are a fixed column text followed by a looked-up
							// integer row number, joined by string.Concat.
							worksheet.Cells[string.Concat(StringTable.LookupString(74216), ConstantLookup.ConstantLookup2(823152))].Data = Convert.ToString(_lstGSTYearly3BReport.Sum(a => SingletonHolder12010.GetTaxableValue(a)));
							worksheet.Cells[string.Concat(StringTable.LookupString(74216), ConstantLookup.ConstantLookup2(823156))].Data = Convert.ToString(_lstGSTYearly3BReport.Sum(a => InstanceHolder33816.GetIntegratedTax(a)));
							worksheet.Cells[string.Concat(StringTable.LookupString(74216), ConstantLookup.ConstantLookup2(823160))].Data = Convert.ToString(_lstGSTYearly3BReport.Sum(a => Tag043.GetCentralTax(a)));
							worksheet.Cells[string.Concat(StringTable.LookupString(74216), ConstantLookup.ConstantLookup2(823164))].Data = Convert.ToString(_lstGSTYearly3BReport.Sum(a => InstanceHolder41011.GetStateTax(a)));
							worksheet.Cells[string.Concat(StringTable.LookupString(74216), ConstantLookup.ConstantLookup2(823168))].Data = Convert.ToString(_lstGSTYearly3BReport.Sum(a => SingletonHolder19323.GetCessAmount(a)));
							// The yearly total tax is the per-row sum of the four tax values,
							// summed over all rows.
							worksheet.Cells[string.Concat(StringTable.LookupString(74216), ConstantLookup.ConstantLookup2(823172))].Data = Convert.ToString(_lstGSTYearly3BReport.Sum(a => InstanceHolder33816.GetIntegratedTax(a) + InstanceHolder41011.GetStateTax(a) + Tag043.GetCentralTax(a) + SingletonHolder19323.GetCessAmount(a)));
							worksheet.Cells[string.Concat(StringTable.LookupString(74216), ConstantLookup.ConstantLookup2(823176))].Data = Convert.ToString(_lstGSTYearly3BReport.Sum(a => CacheAdapter.GetInterStateSupply(a)));
							worksheet.Cells[string.Concat(StringTable.LookupString(74216), ConstantLookup.ConstantLookup2(823180))].Data = Convert.ToString(_lstGSTYearly3BReport.Sum(a => SelfInstanceHolder135.GetIntraStateSupply(a)));
							worksheet.Cells[string.Concat(StringTable.LookupString(74216), ConstantLookup.ConstantLookup2(823184))].Data = Convert.ToString(_lstGSTYearly3BReport.Sum(a => SingletonHolder2895.GetExemptSupply(a)));
							worksheet.Cells[string.Concat(StringTable.LookupString(74216), ConstantLookup.ConstantLookup2(823188))].Data = Convert.ToString(_lstGSTYearly3BReport.Sum(a => SelfInstanceHolder135.GetIntraStateSupply(a) + SingletonHolder2895.GetExemptSupply(a)));
							worksheet.Cells[string.Concat(StringTable.LookupString(74216), ConstantLookup.ConstantLookup2(823192))].Data = Convert.ToString(_lstGSTYearly3BReport.Sum(a => SingletonHolder1610.GetNonGstSupply(a)));
							// The input-credit totals use complete looked-up addresses instead of
							// a column-plus-row pair.
							worksheet.Cells[StringTable.LookupString(869668)].Data = Convert.ToString(_lstGSTYearly3BReport.Sum(a => InstanceHolder3159.GetItcIntegrated(a)));
							worksheet.Cells[StringTable.LookupString(869675)].Data = Convert.ToString(_lstGSTYearly3BReport.Sum(a => SelfHolder082.GetItcCentral(a)));
							worksheet.Cells[StringTable.LookupString(869682)].Data = Convert.ToString(_lstGSTYearly3BReport.Sum(a => SingletonHolder16213.GetItcState(a)));
							worksheet.Cells[StringTable.LookupString(875323)].Data = Convert.ToString(_lstGSTYearly3BReport.Sum(a => Sentinel1253.GetItcCess(a)));
							worksheet.Cells[StringTable.LookupString(875330)].Data = Convert.ToString(_lstGSTYearly3BReport.Sum(a => SharedHolder0822.GetInterestPaid(a)));
							worksheet.Cells[StringTable.LookupString(869689)].Data = Convert.ToString(_lstGSTYearly3BReport.Sum(a => SelfHolder082.GetItcCentral(a) + Sentinel1253.GetItcCess(a) + SingletonHolder16213.GetItcState(a) + SharedHolder0822.GetInterestPaid(a)));
							worksheet.Cells[StringTable.LookupString(869710)].Data = Convert.ToString(_lstGSTYearly3BReport.Sum(a => KelpBeaconHolder.GetLatePenalty(a)));
							worksheet.Ranges[StringTable.LookupString(875337)].Style.Bold = ConstantLookup.ConstantLookup2(823196) != 0;
						}
					}
					// The stop test comes after the totals, so the totals are written at least
					// once before the method returns.
					if (filter.monthIndex == ConstantLookup.ConstantLookup2(823200))
					{
						return;
					}
					// Advances the month for the next column. The wrap check at the top of the
					// loop handles the rollover.
					filter.monthIndex = filter.monthIndex + ConstantLookup.ConstantLookup2(823204);
				}
			}
		}

		/// <summary>
		/// Rebuilds the report list from stored JSON, one entry per month. For each month in the
		/// list, which depends on the financial year, it works out the calendar year and a period
		/// key and looks up the stored row. It parses the JSON and copies the sections that are
		/// present. Sections that are missing leave the report fields at their defaults. The list
		/// is replaced only if at least one month produced a report.
		/// </summary>
		private void LoadFromSavedData()
		{
			gst_Yearly3bReport report = null;
			List<gst_Yearly3bReport> reports = new List<gst_Yearly3bReport>();
			if (dsmaster != null)
			{
				if (dsmaster.Tables[StringTable.LookupString(792397)].Rows.Count > ConstantLookup.ConstantLookup2(823216))
				{
					// The array size here is discarded, because Split returns a new array.
					string[] months = new string[ConstantLookup.ConstantLookup2(823220)];
					string monthList = "";
					if (SharedInstanceHolder294.GetFinancialYear() == ConstantLookup.ConstantLookup2(823224))
					{
						monthList = StringTable.LookupString(461252);
					}
					else
					{
						monthList = StringTable.LookupString(461328);
					}
					// The month list is split on a single looked-up separator character.
					char[] separators = new char[ConstantLookup.ConstantLookup2(823228)];
					separators[ConstantLookup.ConstantLookup2(823232)] = (char)ConstantLookup.ConstantLookup2(823236);
					months = monthList.Split(separators);
					for (int index = ConstantLookup.ConstantLookup2(823240); index < months.Length; index += ConstantLookup.ConstantLookup2(823272))
					{
						string period = "";
						int year = ConstantLookup.ConstantLookup2(823244);
						// Three specific month values belong to the following calendar year. For
						// those, year is the financial year plus a looked-up offset, and every
						// other month uses the financial year itself.
						if (DataRowGetter.Normalize(months[index]) == StringTable.LookupString(118154) || (DataRowGetter.Normalize(months[index]) == StringTable.LookupString(118159) || DataRowGetter.Normalize(months[index]) == StringTable.LookupString(118164)))
						{
							year = SharedInstanceHolder294.GetFinancialYear() + ConstantLookup.ConstantLookup2(823248);
						}
						else
						{
							year = SharedInstanceHolder294.GetFinancialYear();
						}
						DataRow[] rows;
						int source;
						double monthNumber = Convert.ToDouble(months[index]);
						// The period key is the month number in a looked-up format followed by the
						// year. The same key is used for lookups here and in DownloadFromPortal
						// and SaveReturnData.
						period = string.Concat(monthNumber.ToString(StringTable.LookupString(73135)), year.ToString());
						rows = null;
						source = ConstantLookup.ConstantLookup2(823252);
						// The first lookup uses one filter suffix. If it finds nothing, a second
						// suffix is tried and source is switched, so the stored text is parsed in
						// the second form. If both find nothing, neither branch runs and the month
						// is skipped.
						rows = dsmaster.Tables[StringTable.LookupString(792397)].Select(string.Concat(StringTable.LookupString(792476), period, StringTable.LookupString(869425)));
						if (rows.Length == 0)
						{
							rows = dsmaster.Tables[StringTable.LookupString(792397)].Select(string.Concat(StringTable.LookupString(792476), period, StringTable.LookupString(792981)));
							source = ConstantLookup.ConstantLookup2(823256);
						}
						if (source == 0 && rows.Length != 0)
						{
							// Only the first matching row is used. Malformed JSON makes
							// JsonConvert throw, and this method does not catch it.
							string json = Convert.ToString(rows[ConstantLookup.ConstantLookup2(823260)][StringTable.LookupString(116687)]);
							// This form is a wrapper whose total holds the data. The other branch
							// parses a GSTR3B_GETTOTAL that holds the data directly.
							objGSTNResultOfGSTR3B_GETTOTAL = JsonConvert.DeserializeObject<GSTNResultOfGSTR3B_GETTOTAL>(json);
							if (objGSTNResultOfGSTR3B_GETTOTAL != null)
							{
								if (SingletonHolder28618.GetTotal(objGSTNResultOfGSTR3B_GETTOTAL) != null)
								{
									var data = SingletonHolder04311.GetData(SingletonHolder28618.GetTotal(objGSTNResultOfGSTR3B_GETTOTAL));
									if (data != null)
									{
										// A report is created only when the data object exists, so
										// a month with stored JSON but no data adds nothing.
										report = new gst_Yearly3bReport();
										InstanceHolder1310.SetPeriod(report, DataRowGetter.Normalize(months[index]));
										if (Token2634.GetOutwardSupply(data) != null)
										{
											InstanceHolder11116.SetTaxableValue(report, Convert.ToDouble(Tag025.GetTaxableValue(Token2634.GetOutwardSupply(data))));
											Token2334.SetIntegratedTax(report, Convert.ToDouble(InstanceHolder03011.GetIntegratedTax(Token2634.GetOutwardSupply(data))));
											Sentinel1872.SetCentralTax(report, Convert.ToDouble(SingletonHolder35310.GetCentralTax(Token2634.GetOutwardSupply(data))));
											Holder3983.SetStateTax(report, Convert.ToDouble(InstanceHolder14115.GetStateTax(Token2634.GetOutwardSupply(data))));
											SingletonHolder1038.SetCessAmount(report, Convert.ToDouble(Sentinel2172.GetCess(Token2634.GetOutwardSupply(data))));
										}
										if (SingletonHolder01217.GetOtherSupply(data) != null)
										{
											Singleton2595.SetInterStateSupply(report, Convert.ToDouble(InstanceHolder39212.GetInterState(SingletonHolder01217.GetOtherSupply(data))));
											SingletonHolder2137.SetIntraStateSupply(report, Convert.ToDouble(IndexCursor.GetIntraState(SingletonHolder01217.GetOtherSupply(data))));
											InstanceHost170.SetExemptSupply(report, Convert.ToDouble(SingletonHolder1338.GetExempt(SingletonHolder01217.GetOtherSupply(data))));
										}
										if (Sentinel4192.GetItc(data) != null)
										{
											InstanceHolder3711.SetItcIntegrated(report, Convert.ToDouble(InstanceHolder312.GetIntegratedTax(Sentinel4192.GetItc(data))));
											SingletonHolder23423.SetItcCentral(report, Convert.ToDouble(SingletonHolder2437.GetCentralTax(Sentinel4192.GetItc(data))));
											RouteMonitor.SetItcState(report, Convert.ToDouble(InstanceHost200.GetStateTax(Sentinel4192.GetItc(data))));
											SingletonHolder31010.SetItcCess(report, Convert.ToDouble(SelfHolder376.GetCess(Sentinel4192.GetItc(data))));
											InstanceHolder09813.SetInterestPaid(report, Convert.ToDouble(SharedHolder3762.GetInterest(Sentinel4192.GetItc(data))));
										}
										if (Holder205.GetNonGstSupply(data) != null)
										{
											SharedInstanceHolder3052.SetNonGstSupply(report, Convert.ToDouble(SingletonHolder17523.GetValue(Holder205.GetNonGstSupply(data))));
										}
										if (SharedInstanceHolder372.GetLateFee(data) != null)
										{
											Token2204.SetLatePenalty(report, Convert.ToDouble(SharedHolder4002.GetAmount(SharedInstanceHolder372.GetLateFee(data))));
										}
										reports.Add(report);
									}
								}
							}
						}
						else if (source == ConstantLookup.ConstantLookup2(823264) && rows.Length != 0)
						{
							// Second stored form: the JSON is parsed straight into
							// GSTR3B_GETTOTAL, and the data is read without the total wrapper.
							GSTR3B_GETTOTAL saved = JsonConvert.DeserializeObject<GSTR3B_GETTOTAL>(Convert.ToString(rows[ConstantLookup.ConstantLookup2(823268)][StringTable.LookupString(116687)]));
							if (saved != null)
							{
								var data = SingletonHolder04311.GetData(saved);
								if (data != null)
								{
									report = new gst_Yearly3bReport();
									InstanceHolder1310.SetPeriod(report, DataRowGetter.Normalize(months[index]));
									if (Token2634.GetOutwardSupply(data) != null)
									{
										InstanceHolder11116.SetTaxableValue(report, Convert.ToDouble(Tag025.GetTaxableValue(Token2634.GetOutwardSupply(data))));
										Token2334.SetIntegratedTax(report, Convert.ToDouble(InstanceHolder03011.GetIntegratedTax(Token2634.GetOutwardSupply(data))));
										Sentinel1872.SetCentralTax(report, Convert.ToDouble(SingletonHolder35310.GetCentralTax(Token2634.GetOutwardSupply(data))));
										Holder3983.SetStateTax(report, Convert.ToDouble(InstanceHolder14115.GetStateTax(Token2634.GetOutwardSupply(data))));
										SingletonHolder1038.SetCessAmount(report, Convert.ToDouble(Sentinel2172.GetCess(Token2634.GetOutwardSupply(data))));
									}
									if (SingletonHolder01217.GetOtherSupply(data) != null)
									{
										Singleton2595.SetInterStateSupply(report, Convert.ToDouble(InstanceHolder39212.GetInterState(SingletonHolder01217.GetOtherSupply(data))));
										SingletonHolder2137.SetIntraStateSupply(report, Convert.ToDouble(IndexCursor.GetIntraState(SingletonHolder01217.GetOtherSupply(data))));
										InstanceHost170.SetExemptSupply(report, Convert.ToDouble(SingletonHolder1338.GetExempt(SingletonHolder01217.GetOtherSupply(data))));
									}
									if (Holder205.GetNonGstSupply(data) != null)
									{
										SharedInstanceHolder3052.SetNonGstSupply(report, Convert.ToDouble(SingletonHolder17523.GetValue(Holder205.GetNonGstSupply(data))));
									}
									if (Sentinel4192.GetItc(data) != null)
									{
										InstanceHolder3711.SetItcIntegrated(report, Convert.ToDouble(InstanceHolder312.GetIntegratedTax(Sentinel4192.GetItc(data))));
										SingletonHolder23423.SetItcCentral(report, Convert.ToDouble(SingletonHolder2437.GetCentralTax(Sentinel4192.GetItc(data))));
										RouteMonitor.SetItcState(report, Convert.ToDouble(InstanceHost200.GetStateTax(Sentinel4192.GetItc(data))));
										SingletonHolder31010.SetItcCess(report, Convert.ToDouble(SelfHolder376.GetCess(Sentinel4192.GetItc(data))));
										InstanceHolder09813.SetInterestPaid(report, Convert.ToDouble(SharedHolder3762.GetInterest(Sentinel4192.GetItc(data))));
									}
									if (SharedInstanceHolder372.GetLateFee(data) != null)
									{
										Token2204.SetLatePenalty(report, Convert.ToDouble(SharedHolder4002.GetAmount(SharedInstanceHolder372.GetLateFee(data))));
									}
									reports.Add(report);
								}
							}
						}
					}
					// When no month produced a report, the list built by an earlier call is kept
					// as it was.
					if (reports.Count > ConstantLookup.ConstantLookup2(823276))
					{
						_lstGSTYearly3BReport = new List<gst_Yearly3bReport>();
						_lstGSTYearly3BReport = reports;
						reports = null;
					}
				}
			}
		}

		/// <summary>
		/// Fetches one total per month for the financial year, but only when the login status is
		/// above a looked-up threshold. A month with no stored row is requested from the service,
		/// then saved and added. A month that is already stored is rebuilt from its JSON. At the
		/// end the list is always replaced, even with an empty list. An OTP cancel returns early
		/// and skips that replacement.
		/// </summary>
		private void DownloadFromPortal()
		{
			gst_Yearly3bReport report = null;
			List<gst_Yearly3bReport> reports = new List<gst_Yearly3bReport>();
			string[] months = new string[ConstantLookup.ConstantLookup2(823280)];
			string monthList = "";
			if (SharedInstanceHolder294.GetFinancialYear() == ConstantLookup.ConstantLookup2(823284))
			{
				monthList = StringTable.LookupString(461252);
			}
			else
			{
				monthList = StringTable.LookupString(461328);
			}
			char[] separators = new char[ConstantLookup.ConstantLookup2(823288)];
			separators[ConstantLookup.ConstantLookup2(823292)] = (char)ConstantLookup.ConstantLookup2(823296);
			months = monthList.Split(separators);
			int month = ConstantLookup.ConstantLookup2(823300);
			int year = ConstantLookup.ConstantLookup2(823304);
			string period = "";
			int status = ConstantLookup.ConstantLookup2(823308);
			string ipAddress = "";
			// Unlike LoadMasterData, this method leaves the business object assigned.
			inwardSupplyBll = new InwsupfromISD_BLL();
			int loginStatus = Marker1983.GetLoginStatus(ConstantLookup.ConstantLookup2(823312));
			// Sets the retry count on the shared API user data before any request in the loop.
			SharedHolder1772.SetRetryCount(GlobalVariable.APIUserData, ConstantLookup.ConstantLookup2(823316));
			if (loginStatus > ConstantLookup.ConstantLookup2(823320))
			{
				for (int index = ConstantLookup.ConstantLookup2(823324); index < months.Length; index += ConstantLookup.ConstantLookup2(823340))
				{
					ipAddress = "";
					// The IP address is fetched again for every month instead of once before the
					// loop.
					ipAddress = InstanceHolder24.GetIpAddress(Sentinel4173.CurrentSessionKey());
					if (DataRowGetter.Normalize(months[index]) == StringTable.LookupString(118154) || (DataRowGetter.Normalize(months[index]) == StringTable.LookupString(118159) || DataRowGetter.Normalize(months[index]) == StringTable.LookupString(118164)))
					{
						year = SharedInstanceHolder294.GetFinancialYear() + ConstantLookup.ConstantLookup2(823328);
					}
					else
					{
						year = SharedInstanceHolder294.GetFinancialYear();
					}
					// month feeds SaveReturnData. Convert.ToInt32 throws on any month text that is
					// not an integer.
					month = Convert.ToInt32(months[index]);
					double monthNumber = Convert.ToDouble(months[index]);
					period = string.Concat(monthNumber.ToString(StringTable.LookupString(73135)), year.ToString());
					// dsmaster is not reloaded inside the loop, so this check only sees rows that
					// existed when the download started.
					if (dsmaster.Tables[StringTable.LookupString(792397)].Select(string.Concat(StringTable.LookupString(792476), period, StringTable.LookupString(792505))).Length == 0)
					{
						// The result's status comes back through the out parameter. month and year
						// are sent separately, and period is sent as text.
						objGSTNResultOfGSTR3B_GETTOTAL = InstanceHolder803.GetGstr3bTotal(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), Convert.ToInt32(months[index]), year, period, ipAddress, out status);
						// A month is used only when the result, its total and its JSON text are
						// all present. The raw JSON is then saved as well, so later loads can
						// rebuild the month without calling the service.
						if (objGSTNResultOfGSTR3B_GETTOTAL != null && SingletonHolder28618.GetTotal(objGSTNResultOfGSTR3B_GETTOTAL) != null && SingletonHolder25110.GetJson(objGSTNResultOfGSTR3B_GETTOTAL) != "")
						{
							var data = SingletonHolder04311.GetData(SingletonHolder28618.GetTotal(objGSTNResultOfGSTR3B_GETTOTAL));
							if (data != null)
							{
								report = new gst_Yearly3bReport();
								InstanceHolder1310.SetPeriod(report, DataRowGetter.Normalize(months[index]));
								if (Token2634.GetOutwardSupply(data) != null)
								{
									InstanceHolder11116.SetTaxableValue(report, Convert.ToDouble(Tag025.GetTaxableValue(Token2634.GetOutwardSupply(data))));
									Token2334.SetIntegratedTax(report, Convert.ToDouble(InstanceHolder03011.GetIntegratedTax(Token2634.GetOutwardSupply(data))));
									Sentinel1872.SetCentralTax(report, Convert.ToDouble(SingletonHolder35310.GetCentralTax(Token2634.GetOutwardSupply(data))));
									Holder3983.SetStateTax(report, Convert.ToDouble(InstanceHolder14115.GetStateTax(Token2634.GetOutwardSupply(data))));
									SingletonHolder1038.SetCessAmount(report, Convert.ToDouble(Sentinel2172.GetCess(Token2634.GetOutwardSupply(data))));
								}
								if (SingletonHolder01217.GetOtherSupply(data) != null)
								{
									Singleton2595.SetInterStateSupply(report, Convert.ToDouble(InstanceHolder39212.GetInterState(SingletonHolder01217.GetOtherSupply(data))));
									SingletonHolder2137.SetIntraStateSupply(report, Convert.ToDouble(IndexCursor.GetIntraState(SingletonHolder01217.GetOtherSupply(data))));
									InstanceHost170.SetExemptSupply(report, Convert.ToDouble(SingletonHolder1338.GetExempt(SingletonHolder01217.GetOtherSupply(data))));
								}
								if (Holder205.GetNonGstSupply(data) != null)
								{
									SharedInstanceHolder3052.SetNonGstSupply(report, Convert.ToDouble(SingletonHolder17523.GetValue(Holder205.GetNonGstSupply(data))));
								}
								if (Sentinel4192.GetItc(data) != null)
								{
									InstanceHolder3711.SetItcIntegrated(report, Convert.ToDouble(InstanceHolder312.GetIntegratedTax(Sentinel4192.GetItc(data))));
									SingletonHolder23423.SetItcCentral(report, Convert.ToDouble(SingletonHolder2437.GetCentralTax(Sentinel4192.GetItc(data))));
									RouteMonitor.SetItcState(report, Convert.ToDouble(InstanceHost200.GetStateTax(Sentinel4192.GetItc(data))));
									SingletonHolder31010.SetItcCess(report, Convert.ToDouble(SelfHolder376.GetCess(Sentinel4192.GetItc(data))));
									InstanceHolder09813.SetInterestPaid(report, Convert.ToDouble(SharedHolder3762.GetInterest(Sentinel4192.GetItc(data))));
								}
								if (SharedInstanceHolder372.GetLateFee(data) != null)
								{
									Token2204.SetLatePenalty(report, Convert.ToDouble(SharedHolder4002.GetAmount(SharedInstanceHolder372.GetLateFee(data))));
								}
								reports.Add(report);
								// SaveReturnData runs only for periods that had no stored row
								// here, so from this call site it always takes its insert branch.
								SaveReturnData(SharedInstanceHolder276.GetAssesseeCode(), SharedInstanceHolder258.GetPremisesCode(), period, SharedInstanceHolder294.GetFinancialYear(), month, SingletonHolder25110.GetJson(objGSTNResultOfGSTR3B_GETTOTAL));
							}
						}
						else if (objGSTNResultOfGSTR3B_GETTOTAL != null)
						{
							// When there is no usable total but the status code matches a
							// looked-up value, a row with empty JSON is saved. That marks the
							// period as stored, so later downloads do not request it again.
							if (SingletonHolder16811.GetStatusCode(objGSTNResultOfGSTR3B_GETTOTAL) == StringTable.LookupString(65568))
							{
								SaveReturnData(SharedInstanceHolder276.GetAssesseeCode(), SharedInstanceHolder258.GetPremisesCode(), period, SharedInstanceHolder294.GetFinancialYear(), month, "");
							}
						}
						// Checked after every month that was requested. Returning here leaves the
						// earlier list in place, although the months already requested may have
						// been saved.
						if (APIUtility.OTPCancel)
						{
							return;
						}
					}
					else
					{
						// This lookup uses a different prefix from the one in the existence check
						// above.
						DataRow[] savedRows = dsmaster.Tables[StringTable.LookupString(792397)].Select(string.Concat(StringTable.LookupString(875350), period, StringTable.LookupString(792505)));
						if (savedRows.Length != 0)
						{
							// Rows saved with empty JSON by the status-code path are skipped, so
							// those months get no report.
							if (Convert.ToString(savedRows[ConstantLookup.ConstantLookup2(823332)][StringTable.LookupString(116687)]) != "")
							{
								GSTR3B_GETTOTAL saved = JsonConvert.DeserializeObject<GSTR3B_GETTOTAL>(Convert.ToString(savedRows[ConstantLookup.ConstantLookup2(823336)][StringTable.LookupString(116687)]));
								var data = SingletonHolder04311.GetData(saved);
								if (data != null)
								{
									report = new gst_Yearly3bReport();
									InstanceHolder1310.SetPeriod(report, DataRowGetter.Normalize(months[index]));
									if (Token2634.GetOutwardSupply(data) != null)
									{
										InstanceHolder11116.SetTaxableValue(report, Convert.ToDouble(Tag025.GetTaxableValue(Token2634.GetOutwardSupply(data))));
										Token2334.SetIntegratedTax(report, Convert.ToDouble(InstanceHolder03011.GetIntegratedTax(Token2634.GetOutwardSupply(data))));
										Sentinel1872.SetCentralTax(report, Convert.ToDouble(SingletonHolder35310.GetCentralTax(Token2634.GetOutwardSupply(data))));
										Holder3983.SetStateTax(report, Convert.ToDouble(InstanceHolder14115.GetStateTax(Token2634.GetOutwardSupply(data))));
										SingletonHolder1038.SetCessAmount(report, Convert.ToDouble(Sentinel2172.GetCess(Token2634.GetOutwardSupply(data))));
									}
									if (SingletonHolder01217.GetOtherSupply(data) != null)
									{
										Singleton2595.SetInterStateSupply(report, Convert.ToDouble(InstanceHolder39212.GetInterState(SingletonHolder01217.GetOtherSupply(data))));
										SingletonHolder2137.SetIntraStateSupply(report, Convert.ToDouble(IndexCursor.GetIntraState(SingletonHolder01217.GetOtherSupply(data))));
										InstanceHost170.SetExemptSupply(report, Convert.ToDouble(SingletonHolder1338.GetExempt(SingletonHolder01217.GetOtherSupply(data))));
									}
									if (Holder205.GetNonGstSupply(data) != null)
									{
										SharedInstanceHolder3052.SetNonGstSupply(report, Convert.ToDouble(SingletonHolder17523.GetValue(Holder205.GetNonGstSupply(data))));
									}
									if (Sentinel4192.GetItc(data) != null)
									{
										InstanceHolder3711.SetItcIntegrated(report, Convert.ToDouble(InstanceHolder312.GetIntegratedTax(Sentinel4192.GetItc(data))));
										SingletonHolder23423.SetItcCentral(report, Convert.ToDouble(SingletonHolder2437.GetCentralTax(Sentinel4192.GetItc(data))));
										RouteMonitor.SetItcState(report, Convert.ToDouble(InstanceHost200.GetStateTax(Sentinel4192.GetItc(data))));
										SingletonHolder31010.SetItcCess(report, Convert.ToDouble(SelfHolder376.GetCess(Sentinel4192.GetItc(data))));
										InstanceHolder09813.SetInterestPaid(report, Convert.ToDouble(SharedHolder3762.GetInterest(Sentinel4192.GetItc(data))));
									}
									if (SharedInstanceHolder372.GetLateFee(data) != null)
									{
										Token2204.SetLatePenalty(report, Convert.ToDouble(SharedHolder4002.GetAmount(SharedInstanceHolder372.GetLateFee(data))));
									}
									reports.Add(report);
								}
							}
						}
					}
				}
			}
			// The list is replaced even when it is empty. LoadFromSavedData, by contrast, keeps
			// the previous list in that case.
			_lstGSTYearly3BReport = null;
			_lstGSTYearly3BReport = reports;
		}

		/// <summary>
		/// Builds one text line and appends it to the data file through SaveLines. If dsmaster
		/// already has a row for the period, the line sets the JSON for that period, assessee and
		/// premises. Otherwise it inserts the codes, financial year, month, period, JSON and
		/// today's date as an int from a looked-up pattern. If dsmaster is null, nothing is
		/// written. A failed save shows the helper's error message.
		/// </summary>
		private void SaveReturnData(long assesseeCode, long premisesCode, string period, int financialYear, int month, string json)
		{
			ArrayList lines = new ArrayList();
			if (dsmaster != null)
			{
				// The existence check reads dsmaster as it was last loaded, so a row written
				// earlier in the same download is not seen here.
				if (dsmaster.Tables[StringTable.LookupString(792397)].Select(string.Concat(StringTable.LookupString(792476), period, StringTable.LookupString(792505))).Length != 0)
				{
					object[] parts = new object[ConstantLookup.ConstantLookup2(823344)];
					parts[ConstantLookup.ConstantLookup2(823348)] = StringTable.LookupString(792544);
					// The JSON goes through QuoteLiteral so that any single quotes inside it
					// cannot end the quoted value in the built line.
					parts[ConstantLookup.ConstantLookup2(823352)] = QuoteLiteral(json);
					parts[ConstantLookup.ConstantLookup2(823356)] = StringTable.LookupString(792611);
					parts[ConstantLookup.ConstantLookup2(823360)] = period;
					parts[ConstantLookup.ConstantLookup2(823364)] = StringTable.LookupString(792688);
					parts[ConstantLookup.ConstantLookup2(823368)] = assesseeCode;
					parts[ConstantLookup.ConstantLookup2(823372)] = StringTable.LookupString(312106);
					parts[ConstantLookup.ConstantLookup2(823376)] = premisesCode;
					parts[ConstantLookup.ConstantLookup2(823380)] = StringTable.LookupString(792727);
					lines.Add(string.Concat(parts));
				}
				else
				{
					object[] parts = new object[ConstantLookup.ConstantLookup2(823384)];
					parts[ConstantLookup.ConstantLookup2(823388)] = StringTable.LookupString(869190);
					parts[ConstantLookup.ConstantLookup2(823392)] = assesseeCode;
					parts[ConstantLookup.ConstantLookup2(823396)] = StringTable.LookupString(103359);
					parts[ConstantLookup.ConstantLookup2(823400)] = premisesCode;
					parts[ConstantLookup.ConstantLookup2(823404)] = StringTable.LookupString(103359);
					parts[ConstantLookup.ConstantLookup2(823408)] = financialYear;
					parts[ConstantLookup.ConstantLookup2(823412)] = StringTable.LookupString(103359);
					parts[ConstantLookup.ConstantLookup2(823416)] = month;
					parts[ConstantLookup.ConstantLookup2(823420)] = StringTable.LookupString(115043);
					parts[ConstantLookup.ConstantLookup2(823424)] = period;
					parts[ConstantLookup.ConstantLookup2(823428)] = StringTable.LookupString(115031);
					parts[ConstantLookup.ConstantLookup2(823432)] = QuoteLiteral(json);
					parts[ConstantLookup.ConstantLookup2(823436)] = StringTable.LookupString(869412);
					DateTime now = DateTime.Now;
					// The date is stored as the int parsed from the current time, formatted with
					// the same pattern that CheckExportVisibility compares against.
					parts[ConstantLookup.ConstantLookup2(823440)] = Convert.ToInt32(now.ToString(StringTable.LookupString(115048)));
					parts[ConstantLookup.ConstantLookup2(823444)] = StringTable.LookupString(83420);
					lines.Add(string.Concat(parts));
				}
				if (!Singleton2516.SaveLines(InstanceHolder02911.GetDataFile(), lines, ref webtelexception))
				{
					SingletonHolder0436.ShowMessage(InstanceHolder03314.GetErrorMessage(webtelexception), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(823448), (MessageBoxIcon)ConstantLookup.ConstantLookup2(823452));
				}
				lines = null;
			}
		}

		/// <summary>
		/// Doubles every single quote for use inside a single-quoted literal, so it's becomes
		/// it''s. A null value becomes an empty string.
		/// </summary>
		private static string QuoteLiteral(string value)
		{
			return value == null ? "" : value.Replace("'", "''");
		}

		/// <summary>
		/// Asks for a file name using a looked-up filter. If the dialog result matches, the sheet
		/// is renamed, the grid is saved in a looked-up file format, and the saved file is opened
		/// in Excel. Any error from Excel interop is ignored, so a missing Excel installation
		/// leaves only the saved file and no message.
		/// </summary>
		private void excelExportButton_Click(object sender, EventArgs e)
		{
			Singletons.StatusBar.BeginWait();
			Singletons.StatusBar.SetMessage(StringTable.LookupString(384157));
			Singletons.StatusBar.SetCaption(StringTable.LookupString(114449));
			SaveFileDialog saveFileDialog = new SaveFileDialog();
			InstanceHolder3379.SetFilter(saveFileDialog, StringTable.LookupString(358537));
			// The DialogResult is compared as an int against a looked-up value. Any other result
			// skips the save.
			if ((int)saveFileDialog.ShowDialog() == ConstantLookup.ConstantLookup2(823456))
			{
				ReoGridControl grid = reoGridControl1;
				grid.CurrentWorksheet.Name = StringTable.LookupString(152635);
				grid.Save(saveFileDialog.FileName, (FileFormat)ConstantLookup.ConstantLookup2(823460));
				try
				{
					// Creates a new Excel process through COM interop and opens the file just
					// saved, passing Type.Missing for every optional argument.
					Microsoft.Office.Interop.Excel.Application excel = new Microsoft.Office.Interop.Excel.Application();
					SingletonHolder20421.ShowWorkbook(excel.Workbooks.Open(saveFileDialog.FileName, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing));
					SingletonHolder0436.ShowMessage(StringTable.LookupString(384206), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(823464), (MessageBoxIcon)ConstantLookup.ConstantLookup2(823468));
				}
				catch
				{
				}
			}
			Singletons.StatusBar.EndWait();
		}

		/// <summary>
		/// The submit button only shows the sheet as a report. Nothing is sent anywhere.
		/// </summary>
		private void submitButton_Click(object sender, EventArgs e)
		{
			ShowReport();
		}

		/// <summary>
		/// Copies the sheet into a DataTable of 15 string columns. The first 14 use the same
		/// captions as the header cells in SetGridDesign, and there is one extra column. For each
		/// row in a looked-up range it reads fourteen cells by column letter plus row number. Empty
		/// cells come out as empty strings, because Convert.ToString of null returns String.Empty.
		/// The table is then handed to ReportPlaceholder.
		/// </summary>
		private void ShowReport()
		{
			DataTable table = new DataTable();
			table.Columns.Add(StringTable.LookupString(446004), typeof(string));
			table.Columns.Add(StringTable.LookupString(290930), typeof(string));
			table.Columns.Add(StringTable.LookupString(526896), typeof(string));
			table.Columns.Add(StringTable.LookupString(526903), typeof(string));
			table.Columns.Add(StringTable.LookupString(526912), typeof(string));
			table.Columns.Add(StringTable.LookupString(526921), typeof(string));
			table.Columns.Add(StringTable.LookupString(526934), typeof(string));
			table.Columns.Add(StringTable.LookupString(526953), typeof(string));
			table.Columns.Add(StringTable.LookupString(526968), typeof(string));
			table.Columns.Add(StringTable.LookupString(526985), typeof(string));
			table.Columns.Add(StringTable.LookupString(527002), typeof(string));
			table.Columns.Add(StringTable.LookupString(527017), typeof(string));
			table.Columns.Add(StringTable.LookupString(527034), typeof(string));
			table.Columns.Add(StringTable.LookupString(273667), typeof(string));
			table.Columns.Add(StringTable.LookupString(204666), typeof(string));
			SingletonHolder24310.PrepareTable(table);
			// The row numbers come from looked-up start, end and step values. The end is exclusive
			// because the loop uses <.
			for (int row = ConstantLookup.ConstantLookup2(823472); row < ConstantLookup.ConstantLookup2(823564); row += ConstantLookup.ConstantLookup2(823560))
			{
				DataRow dataRow = table.NewRow();
				// Only the first column passes through FormatHeading. The other thirteen are
				// copied as plain cell text.
				dataRow[ConstantLookup.ConstantLookup2(823476)] = InstanceHolder19710.FormatHeading(Convert.ToString(Singleton2864.GetCellValue(worksheet.Cells[string.Concat(StringTable.LookupString(166713), row.ToString())])));
				dataRow[ConstantLookup.ConstantLookup2(823480)] = Convert.ToString(Singleton2864.GetCellValue(worksheet.Cells[string.Concat(StringTable.LookupString(166716), row.ToString())]));
				dataRow[ConstantLookup.ConstantLookup2(823484)] = Convert.ToString(Singleton2864.GetCellValue(worksheet.Cells[string.Concat(StringTable.LookupString(96867), row.ToString())]));
				dataRow[ConstantLookup.ConstantLookup2(823488)] = Convert.ToString(Singleton2864.GetCellValue(worksheet.Cells[string.Concat(StringTable.LookupString(163497), row.ToString())]));
				dataRow[ConstantLookup.ConstantLookup2(823492)] = Convert.ToString(Singleton2864.GetCellValue(worksheet.Cells[string.Concat(StringTable.LookupString(166719), row.ToString())]));
				dataRow[ConstantLookup.ConstantLookup2(823496)] = Convert.ToString(Singleton2864.GetCellValue(worksheet.Cells[string.Concat(StringTable.LookupString(122602), row.ToString())]));
				dataRow[ConstantLookup.ConstantLookup2(823500)] = Convert.ToString(Singleton2864.GetCellValue(worksheet.Cells[string.Concat(StringTable.LookupString(204855), row.ToString())]));
				dataRow[ConstantLookup.ConstantLookup2(823504)] = Convert.ToString(Singleton2864.GetCellValue(worksheet.Cells[string.Concat(StringTable.LookupString(293787), row.ToString())]));
				dataRow[ConstantLookup.ConstantLookup2(823508)] = Convert.ToString(Singleton2864.GetCellValue(worksheet.Cells[string.Concat(StringTable.LookupString(112839), row.ToString())]));
				dataRow[ConstantLookup.ConstantLookup2(823512)] = Convert.ToString(Singleton2864.GetCellValue(worksheet.Cells[string.Concat(StringTable.LookupString(293790), row.ToString())]));
				dataRow[ConstantLookup.ConstantLookup2(823516)] = Convert.ToString(Singleton2864.GetCellValue(worksheet.Cells[string.Concat(StringTable.LookupString(293793), row.ToString())]));
				dataRow[ConstantLookup.ConstantLookup2(823520)] = Convert.ToString(Singleton2864.GetCellValue(worksheet.Cells[string.Concat(StringTable.LookupString(72920), row.ToString())]));
				dataRow[ConstantLookup.ConstantLookup2(823524)] = Convert.ToString(Singleton2864.GetCellValue(worksheet.Cells[string.Concat(StringTable.LookupString(83972), row.ToString())]));
				dataRow[ConstantLookup.ConstantLookup2(823528)] = Convert.ToString(Singleton2864.GetCellValue(worksheet.Cells[string.Concat(StringTable.LookupString(74216), row.ToString())]));
				// Six specific rows get a looked-up marker in the extra column, and every other
				// row leaves it empty.
				if (row == ConstantLookup.ConstantLookup2(823532) || row == ConstantLookup.ConstantLookup2(823536) || row == ConstantLookup.ConstantLookup2(823540) || row == ConstantLookup.ConstantLookup2(823544) || row == ConstantLookup.ConstantLookup2(823548) || row == ConstantLookup.ConstantLookup2(823552))
				{
					dataRow[ConstantLookup.ConstantLookup2(823556)] = StringTable.LookupString(65617);
				}
				table.Rows.Add(dataRow);
			}
			new ReportPlaceholder().ShowReport(table, "");
		}

		/// <summary>
		/// The designer wires these label click handlers, and they do nothing.
		/// </summary>
		private void summaryLabel3_Click(object sender, EventArgs e)
		{
		}

		private void summaryLabel5_Click(object sender, EventArgs e)
		{
		}

		private void summaryLabel6_Click(object sender, EventArgs e)
		{
		}

		private void summaryLabel4_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Appends one line holding the assessee, premises and fy to the data file, then redraws
		/// the grid. It clears from a looked-up address down to the last used row, restores the
		/// captions, reloads dsmaster and repeats the SendOption data steps. If the reloaded row
		/// count no longer matches, PrepareReportData prompts the user again.
		/// </summary>
		private void exportButton_Click(object sender, EventArgs e)
		{
			Singletons.StatusBar.BeginWait();
			Singletons.StatusBar.SetMessage(StringTable.LookupString(52926));
			ArrayList arrayList = new ArrayList();
			object[] array = new object[ConstantLookup.ConstantLookup2(823568)];
			array[ConstantLookup.ConstantLookup2(823572)] = StringTable.LookupString(795472);
			array[ConstantLookup.ConstantLookup2(823576)] = lngAssesseCode;
			array[ConstantLookup.ConstantLookup2(823580)] = StringTable.LookupString(795563);
			array[ConstantLookup.ConstantLookup2(823584)] = lngPremCode;
			array[ConstantLookup.ConstantLookup2(823588)] = StringTable.LookupString(795596);
			array[ConstantLookup.ConstantLookup2(823592)] = fy;
			string line = string.Concat(array);
			if (line == null)
			{
				line = "";
			}
			arrayList.Add(line);
			if (!Singleton2516.SaveLines(InstanceHolder02911.GetDataFile(), arrayList, ref webtelexception))
			{
				SingletonHolder0436.ShowMessage(InstanceHolder03314.GetErrorMessage(webtelexception), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(823596), (MessageBoxIcon)ConstantLookup.ConstantLookup2(823600));
			}
			arrayList = null;
			// The clear range is a looked-up start text followed by the last row number, so every
			// data row down to the bottom is blanked.
			int lastRow = Singleton2945.GetLastRow(worksheet);
			InstanceHolder39216.ClearRange(worksheet, string.Concat(StringTable.LookupString(870003), lastRow.ToString()));
			// SetGridDesign is not repeated, so the layout and header cells from the first load
			// stay as they are unless the cleared range covered them.
			SetGridLabels();
			LoadMasterData();
			PrepareReportData();
			GSTR3BYearlyReport();
			Singletons.StatusBar.EndWait();
		}

		private void helpButton_Click(object sender, EventArgs e)
		{
			// Opens help with a looked-up topic id.
			TextNormalizer.PeriodLoader(ConstantLookup.ConstantLookup2(823604));
		}

		/// <summary>
		/// Disposes the component container when called from Dispose(), then lets the base Form
		/// release its controls and handle.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (_components != null)
				{
					_components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates and places every control. The buttons go in the top group box, the summary
		/// labels in the second group box, and the grid fills the form. Sizes, fonts, docking and
		/// visibility all come from lookups. Only help, export, submit, excel export, close, three
		/// summary labels and the form Load event get handlers here. SendOption later changes the
		/// visibility of the submit, export and generated-on controls.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(gst_3byearreport));
			groupBox1 = new GroupBox();
			helpButton = new Button();
			exportButton = new Button();
			submitButton = new Button();
			excelExportButton = new Button();
			headerLabel = new Label();
			closeButton = new Button();
			recalcButton = new Button();
			printButton = new Button();
			reoGridControl1 = new ReoGridControl();
			groupBox2 = new GroupBox();
			generatedOnLabel = new Label();
			summaryLabel1 = new Label();
			summaryLabel2 = new Label();
			summaryLabel3 = new Label();
			summaryLabel4 = new Label();
			summaryLabel5 = new Label();
			summaryLabel6 = new Label();
			summaryLabel7 = new Label();
			summaryLabel8 = new Label();
			summaryLabel9 = new Label();
			groupBox1.SuspendLayout();
			groupBox2.SuspendLayout();
			SuspendLayout();
			groupBox1.Controls.Add(helpButton);
			groupBox1.Controls.Add(exportButton);
			groupBox1.Controls.Add(submitButton);
			groupBox1.Controls.Add(excelExportButton);
			groupBox1.Controls.Add(headerLabel);
			groupBox1.Controls.Add(closeButton);
			groupBox1.Controls.Add(recalcButton);
			groupBox1.Controls.Add(printButton);
			groupBox1.Dock = (DockStyle)ConstantLookup.ConstantLookup2(823608);
			groupBox1.Location = new Point(ConstantLookup.ConstantLookup2(823612), ConstantLookup.ConstantLookup2(823616));
			groupBox1.Name = StringTable.LookupString(59358);
			groupBox1.Size = new Size(ConstantLookup.ConstantLookup2(823620), ConstantLookup.ConstantLookup2(823624));
			groupBox1.TabIndex = ConstantLookup.ConstantLookup2(823628);
			groupBox1.TabStop = ConstantLookup.ConstantLookup2(823632) != 0;
			helpButton.BackColor = InstanceHolder36011.GetBackColor();
			helpButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(823636), (FontStyle)ConstantLookup.ConstantLookup2(823640), (GraphicsUnit)ConstantLookup.ConstantLookup2(823644), (byte)ConstantLookup.ConstantLookup2(823648));
			helpButton.Image = SingletonHolder06917.GetHelpImage();
			helpButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(823652);
			helpButton.Location = new Point(ConstantLookup.ConstantLookup2(823656), ConstantLookup.ConstantLookup2(823660));
			helpButton.Name = StringTable.LookupString(276920);
			helpButton.Size = new Size(ConstantLookup.ConstantLookup2(823664), ConstantLookup.ConstantLookup2(823668));
			helpButton.TabIndex = ConstantLookup.ConstantLookup2(823672);
			helpButton.Text = StringTable.LookupString(276943);
			helpButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(823676) != 0;
			helpButton.Click += helpButton_Click;
			exportButton.BackColor = InstanceHolder36011.GetBackColor();
			exportButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(823680), (FontStyle)ConstantLookup.ConstantLookup2(823684), (GraphicsUnit)ConstantLookup.ConstantLookup2(823688), (byte)ConstantLookup.ConstantLookup2(823692));
			exportButton.Image = Marker4173.GetExportImage();
			exportButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(823696);
			exportButton.Location = new Point(ConstantLookup.ConstantLookup2(823700), ConstantLookup.ConstantLookup2(823704));
			exportButton.Name = StringTable.LookupString(471930);
			exportButton.Size = new Size(ConstantLookup.ConstantLookup2(823708), ConstantLookup.ConstantLookup2(823712));
			exportButton.TabIndex = ConstantLookup.ConstantLookup2(823716);
			exportButton.Text = StringTable.LookupString(471953);
			exportButton.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(823720);
			exportButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(823724) != 0;
			exportButton.Click += exportButton_Click;
			submitButton.BackColor = InstanceHolder36011.GetBackColor();
			submitButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(823728), (FontStyle)ConstantLookup.ConstantLookup2(823732), (GraphicsUnit)ConstantLookup.ConstantLookup2(823736), (byte)ConstantLookup.ConstantLookup2(823740));
			submitButton.Image = InstanceHolder3878.GetSubmitImage();
			submitButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(823744);
			submitButton.Location = new Point(ConstantLookup.ConstantLookup2(823748), ConstantLookup.ConstantLookup2(823752));
			submitButton.Name = StringTable.LookupString(875379);
			submitButton.Size = new Size(ConstantLookup.ConstantLookup2(823756), ConstantLookup.ConstantLookup2(823760));
			submitButton.TabIndex = ConstantLookup.ConstantLookup2(823764);
			submitButton.Text = StringTable.LookupString(471833);
			submitButton.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(823768);
			submitButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(823772) != 0;
			submitButton.Visible = ConstantLookup.ConstantLookup2(823776) != 0;
			submitButton.Click += submitButton_Click;
			excelExportButton.BackColor = InstanceHolder36011.GetBackColor();
			excelExportButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(823780), (FontStyle)ConstantLookup.ConstantLookup2(823784), (GraphicsUnit)ConstantLookup.ConstantLookup2(823788), (byte)ConstantLookup.ConstantLookup2(823792));
			excelExportButton.Image = SingletonHolder3468.GetExcelImage();
			excelExportButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(823796);
			excelExportButton.Location = new Point(ConstantLookup.ConstantLookup2(823800), ConstantLookup.ConstantLookup2(823804));
			excelExportButton.Name = StringTable.LookupString(398646);
			excelExportButton.Size = new Size(ConstantLookup.ConstantLookup2(823808), ConstantLookup.ConstantLookup2(823812));
			excelExportButton.TabIndex = ConstantLookup.ConstantLookup2(823816);
			excelExportButton.Text = StringTable.LookupString(462007);
			excelExportButton.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(823820);
			excelExportButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(823824) != 0;
			excelExportButton.Click += excelExportButton_Click;
			headerLabel.AutoSize = ConstantLookup.ConstantLookup2(823828) != 0;
			headerLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(823832), (FontStyle)ConstantLookup.ConstantLookup2(823836), (GraphicsUnit)ConstantLookup.ConstantLookup2(823840), (byte)ConstantLookup.ConstantLookup2(823844));
			headerLabel.ForeColor = SingletonHolder05217.GetTitleColor();
			headerLabel.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(823848);
			headerLabel.Location = new Point(ConstantLookup.ConstantLookup2(823852), ConstantLookup.ConstantLookup2(823856));
			headerLabel.Name = StringTable.LookupString(398897);
			headerLabel.Size = new Size(ConstantLookup.ConstantLookup2(823860), ConstantLookup.ConstantLookup2(823864));
			headerLabel.TabIndex = ConstantLookup.ConstantLookup2(823868);
			headerLabel.Text = StringTable.LookupString(71218);
			headerLabel.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(823872);
			closeButton.BackColor = InstanceHolder36011.GetBackColor();
			closeButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(823876), (FontStyle)ConstantLookup.ConstantLookup2(823880), (GraphicsUnit)ConstantLookup.ConstantLookup2(823884), (byte)ConstantLookup.ConstantLookup2(823888));
			closeButton.Image = (Image)componentResourceManager.GetObject(StringTable.LookupString(398912));
			closeButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(823892);
			closeButton.Location = new Point(ConstantLookup.ConstantLookup2(823896), ConstantLookup.ConstantLookup2(823900));
			closeButton.Name = StringTable.LookupString(277123);
			closeButton.Size = new Size(ConstantLookup.ConstantLookup2(823904), ConstantLookup.ConstantLookup2(823908));
			closeButton.TabIndex = ConstantLookup.ConstantLookup2(823912);
			closeButton.Text = StringTable.LookupString(351741);
			closeButton.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(823916);
			closeButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(823920) != 0;
			closeButton.Click += closeButton_Click;
			recalcButton.BackColor = InstanceHolder36011.GetBackColor();
			recalcButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(823924), (FontStyle)ConstantLookup.ConstantLookup2(823928), (GraphicsUnit)ConstantLookup.ConstantLookup2(823932), (byte)ConstantLookup.ConstantLookup2(823936));
			recalcButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(823940);
			recalcButton.Location = new Point(ConstantLookup.ConstantLookup2(823944), ConstantLookup.ConstantLookup2(823948));
			recalcButton.Name = StringTable.LookupString(398943);
			recalcButton.Size = new Size(ConstantLookup.ConstantLookup2(823952), ConstantLookup.ConstantLookup2(823956));
			recalcButton.TabIndex = ConstantLookup.ConstantLookup2(823960);
			recalcButton.Text = StringTable.LookupString(398974);
			recalcButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(823964) != 0;
			recalcButton.Visible = ConstantLookup.ConstantLookup2(823968) != 0;
			printButton.BackColor = InstanceHolder36011.GetBackColor();
			printButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(823972), (FontStyle)ConstantLookup.ConstantLookup2(823976), (GraphicsUnit)ConstantLookup.ConstantLookup2(823980), (byte)ConstantLookup.ConstantLookup2(823984));
			printButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(823988);
			printButton.Location = new Point(ConstantLookup.ConstantLookup2(823992), ConstantLookup.ConstantLookup2(823996));
			printButton.Name = StringTable.LookupString(399019);
			printButton.Size = new Size(ConstantLookup.ConstantLookup2(824000), ConstantLookup.ConstantLookup2(824004));
			printButton.TabIndex = ConstantLookup.ConstantLookup2(824008);
			printButton.Text = StringTable.LookupString(399064);
			printButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(824012) != 0;
			printButton.Visible = ConstantLookup.ConstantLookup2(824016) != 0;
			reoGridControl1.BackColor = InstanceHolder3794.GetGridBackColor();
			reoGridControl1.ColumnHeaderContextMenuStrip = null;
			reoGridControl1.Dock = (DockStyle)ConstantLookup.ConstantLookup2(824020);
			reoGridControl1.LeadHeaderContextMenuStrip = null;
			reoGridControl1.Location = new Point(ConstantLookup.ConstantLookup2(824024), ConstantLookup.ConstantLookup2(824028));
			reoGridControl1.Name = StringTable.LookupString(384267);
			reoGridControl1.Readonly = ConstantLookup.ConstantLookup2(824032) != 0;
			reoGridControl1.RowHeaderContextMenuStrip = null;
			reoGridControl1.Script = null;
			reoGridControl1.SheetTabContextMenuStrip = null;
			reoGridControl1.SheetTabNewButtonVisible = ConstantLookup.ConstantLookup2(824036) != 0;
			reoGridControl1.SheetTabVisible = ConstantLookup.ConstantLookup2(824040) != 0;
			reoGridControl1.SheetTabWidth = ConstantLookup.ConstantLookup2(824044);
			reoGridControl1.ShowScrollEndSpacing = ConstantLookup.ConstantLookup2(824048) != 0;
			reoGridControl1.Size = new Size(ConstantLookup.ConstantLookup2(824052), ConstantLookup.ConstantLookup2(824056));
			reoGridControl1.TabIndex = ConstantLookup.ConstantLookup2(824060);
			reoGridControl1.Text = StringTable.LookupString(294479);
			groupBox2.Controls.Add(generatedOnLabel);
			groupBox2.Controls.Add(summaryLabel1);
			groupBox2.Controls.Add(summaryLabel2);
			groupBox2.Controls.Add(summaryLabel3);
			groupBox2.Controls.Add(summaryLabel4);
			groupBox2.Controls.Add(summaryLabel5);
			groupBox2.Controls.Add(summaryLabel6);
			groupBox2.Controls.Add(summaryLabel7);
			groupBox2.Controls.Add(summaryLabel8);
			groupBox2.Controls.Add(summaryLabel9);
			groupBox2.Dock = (DockStyle)ConstantLookup.ConstantLookup2(824064);
			groupBox2.Location = new Point(ConstantLookup.ConstantLookup2(824068), ConstantLookup.ConstantLookup2(824072));
			groupBox2.Name = StringTable.LookupString(59264);
			groupBox2.Size = new Size(ConstantLookup.ConstantLookup2(824076), ConstantLookup.ConstantLookup2(824080));
			groupBox2.TabIndex = ConstantLookup.ConstantLookup2(824084);
			groupBox2.TabStop = ConstantLookup.ConstantLookup2(824088) != 0;
			generatedOnLabel.AutoSize = ConstantLookup.ConstantLookup2(824092) != 0;
			generatedOnLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(824096), (FontStyle)ConstantLookup.ConstantLookup2(824100), (GraphicsUnit)ConstantLookup.ConstantLookup2(824104), (byte)ConstantLookup.ConstantLookup2(824108));
			generatedOnLabel.ForeColor = SingletonHolder05217.GetTitleColor();
			generatedOnLabel.Location = new Point(ConstantLookup.ConstantLookup2(824112), ConstantLookup.ConstantLookup2(824116));
			generatedOnLabel.Name = StringTable.LookupString(471659);
			generatedOnLabel.Size = new Size(ConstantLookup.ConstantLookup2(824120), ConstantLookup.ConstantLookup2(824124));
			generatedOnLabel.TabIndex = ConstantLookup.ConstantLookup2(824128);
			generatedOnLabel.Text = StringTable.LookupString(421385);
			generatedOnLabel.Visible = ConstantLookup.ConstantLookup2(824132) != 0;
			summaryLabel1.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(824136);
			summaryLabel1.AutoSize = ConstantLookup.ConstantLookup2(824140) != 0;
			summaryLabel1.BackColor = InstanceHolder36011.GetBackColor();
			summaryLabel1.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(824144), (FontStyle)ConstantLookup.ConstantLookup2(824148), (GraphicsUnit)ConstantLookup.ConstantLookup2(824152), (byte)ConstantLookup.ConstantLookup2(824156));
			summaryLabel1.ForeColor = InstanceHolder3284.GetLabelColor();
			summaryLabel1.Location = new Point(ConstantLookup.ConstantLookup2(824160), ConstantLookup.ConstantLookup2(824164));
			summaryLabel1.Name = StringTable.LookupString(57870);
			summaryLabel1.Size = new Size(ConstantLookup.ConstantLookup2(824168), ConstantLookup.ConstantLookup2(824172));
			summaryLabel1.TabIndex = ConstantLookup.ConstantLookup2(824176);
			summaryLabel1.Text = StringTable.LookupString(286701);
			summaryLabel2.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(824180);
			summaryLabel2.AutoSize = ConstantLookup.ConstantLookup2(824184) != 0;
			summaryLabel2.BackColor = InstanceHolder36011.GetBackColor();
			summaryLabel2.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(824188), (FontStyle)ConstantLookup.ConstantLookup2(824192), (GraphicsUnit)ConstantLookup.ConstantLookup2(824196), (byte)ConstantLookup.ConstantLookup2(824200));
			summaryLabel2.ForeColor = InstanceHolder3284.GetLabelColor();
			summaryLabel2.Location = new Point(ConstantLookup.ConstantLookup2(824204), ConstantLookup.ConstantLookup2(824208));
			summaryLabel2.Name = StringTable.LookupString(275613);
			summaryLabel2.Size = new Size(ConstantLookup.ConstantLookup2(824212), ConstantLookup.ConstantLookup2(824216));
			summaryLabel2.TabIndex = ConstantLookup.ConstantLookup2(824220);
			summaryLabel2.Text = StringTable.LookupString(875404);
			summaryLabel3.AutoSize = ConstantLookup.ConstantLookup2(824224) != 0;
			summaryLabel3.BackColor = InstanceHolder36011.GetBackColor();
			summaryLabel3.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(824228), (FontStyle)ConstantLookup.ConstantLookup2(824232), (GraphicsUnit)ConstantLookup.ConstantLookup2(824236), (byte)ConstantLookup.ConstantLookup2(824240));
			summaryLabel3.ForeColor = InstanceHolder3284.GetLabelColor();
			summaryLabel3.Location = new Point(ConstantLookup.ConstantLookup2(824244), ConstantLookup.ConstantLookup2(824248));
			summaryLabel3.Name = StringTable.LookupString(227765);
			summaryLabel3.Size = new Size(ConstantLookup.ConstantLookup2(824252), ConstantLookup.ConstantLookup2(824256));
			summaryLabel3.TabIndex = ConstantLookup.ConstantLookup2(824260);
			summaryLabel3.Text = StringTable.LookupString(237170);
			summaryLabel3.Click += summaryLabel3_Click;
			summaryLabel4.AutoSize = ConstantLookup.ConstantLookup2(824264) != 0;
			summaryLabel4.BackColor = InstanceHolder36011.GetBackColor();
			summaryLabel4.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(824268), (FontStyle)ConstantLookup.ConstantLookup2(824272), (GraphicsUnit)ConstantLookup.ConstantLookup2(824276), (byte)ConstantLookup.ConstantLookup2(824280));
			summaryLabel4.ForeColor = InstanceHolder3284.GetLabelColor();
			summaryLabel4.Location = new Point(ConstantLookup.ConstantLookup2(824284), ConstantLookup.ConstantLookup2(824288));
			summaryLabel4.Name = StringTable.LookupString(294543);
			summaryLabel4.Size = new Size(ConstantLookup.ConstantLookup2(824292), ConstantLookup.ConstantLookup2(824296));
			summaryLabel4.TabIndex = ConstantLookup.ConstantLookup2(824300);
			summaryLabel4.Text = StringTable.LookupString(237197);
			summaryLabel4.Click += summaryLabel4_Click;
			summaryLabel5.AutoSize = ConstantLookup.ConstantLookup2(824304) != 0;
			summaryLabel5.BackColor = InstanceHolder36011.GetBackColor();
			summaryLabel5.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(824308), (FontStyle)ConstantLookup.ConstantLookup2(824312), (GraphicsUnit)ConstantLookup.ConstantLookup2(824316), (byte)ConstantLookup.ConstantLookup2(824320));
			summaryLabel5.ForeColor = InstanceHolder3284.GetLabelColor();
			summaryLabel5.Location = new Point(ConstantLookup.ConstantLookup2(824324), ConstantLookup.ConstantLookup2(824328));
			summaryLabel5.Name = StringTable.LookupString(294560);
			summaryLabel5.Size = new Size(ConstantLookup.ConstantLookup2(824332), ConstantLookup.ConstantLookup2(824336));
			summaryLabel5.TabIndex = ConstantLookup.ConstantLookup2(824340);
			summaryLabel5.Text = StringTable.LookupString(237170);
			summaryLabel5.Click += summaryLabel5_Click;
			summaryLabel6.AutoSize = ConstantLookup.ConstantLookup2(824344) != 0;
			summaryLabel6.BackColor = InstanceHolder36011.GetBackColor();
			summaryLabel6.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(824348), (FontStyle)ConstantLookup.ConstantLookup2(824352), (GraphicsUnit)ConstantLookup.ConstantLookup2(824356), (byte)ConstantLookup.ConstantLookup2(824360));
			summaryLabel6.ForeColor = InstanceHolder3284.GetLabelColor();
			summaryLabel6.Location = new Point(ConstantLookup.ConstantLookup2(824364), ConstantLookup.ConstantLookup2(824368));
			summaryLabel6.Name = StringTable.LookupString(57972);
			summaryLabel6.Size = new Size(ConstantLookup.ConstantLookup2(824372), ConstantLookup.ConstantLookup2(824376));
			summaryLabel6.TabIndex = ConstantLookup.ConstantLookup2(824380);
			summaryLabel6.Text = StringTable.LookupString(237197);
			summaryLabel6.Click += summaryLabel6_Click;
			summaryLabel7.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(824384);
			summaryLabel7.AutoSize = ConstantLookup.ConstantLookup2(824388) != 0;
			summaryLabel7.BackColor = InstanceHolder36011.GetBackColor();
			summaryLabel7.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(824392), (FontStyle)ConstantLookup.ConstantLookup2(824396), (GraphicsUnit)ConstantLookup.ConstantLookup2(824400), (byte)ConstantLookup.ConstantLookup2(824404));
			summaryLabel7.ForeColor = InstanceHolder3284.GetLabelColor();
			summaryLabel7.Location = new Point(ConstantLookup.ConstantLookup2(824408), ConstantLookup.ConstantLookup2(824412));
			summaryLabel7.Name = StringTable.LookupString(287658);
			summaryLabel7.Size = new Size(ConstantLookup.ConstantLookup2(824416), ConstantLookup.ConstantLookup2(824420));
			summaryLabel7.TabIndex = ConstantLookup.ConstantLookup2(824424);
			summaryLabel7.Text = StringTable.LookupString(287675);
			summaryLabel8.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(824428);
			summaryLabel8.AutoSize = ConstantLookup.ConstantLookup2(824432) != 0;
			summaryLabel8.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(824436), (FontStyle)ConstantLookup.ConstantLookup2(824440), (GraphicsUnit)ConstantLookup.ConstantLookup2(824444), (byte)ConstantLookup.ConstantLookup2(824448));
			summaryLabel8.ForeColor = SingletonHolder4119.GetNoteColor();
			summaryLabel8.Location = new Point(ConstantLookup.ConstantLookup2(824452), ConstantLookup.ConstantLookup2(824456));
			summaryLabel8.Name = StringTable.LookupString(290908);
			summaryLabel8.Size = new Size(ConstantLookup.ConstantLookup2(824460), ConstantLookup.ConstantLookup2(824464));
			summaryLabel8.TabIndex = ConstantLookup.ConstantLookup2(824468);
			summaryLabel8.Text = StringTable.LookupString(237208);
			summaryLabel8.Visible = ConstantLookup.ConstantLookup2(824472) != 0;
			summaryLabel9.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(824476);
			summaryLabel9.AutoSize = ConstantLookup.ConstantLookup2(824480) != 0;
			summaryLabel9.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(824484), (FontStyle)ConstantLookup.ConstantLookup2(824488), (GraphicsUnit)ConstantLookup.ConstantLookup2(824492), (byte)ConstantLookup.ConstantLookup2(824496));
			summaryLabel9.ForeColor = SingletonHolder4119.GetNoteColor();
			summaryLabel9.Location = new Point(ConstantLookup.ConstantLookup2(824500), ConstantLookup.ConstantLookup2(824504));
			summaryLabel9.Name = StringTable.LookupString(287699);
			summaryLabel9.Size = new Size(ConstantLookup.ConstantLookup2(824508), ConstantLookup.ConstantLookup2(824512));
			summaryLabel9.TabIndex = ConstantLookup.ConstantLookup2(824516);
			summaryLabel9.Text = StringTable.LookupString(237208);
			summaryLabel9.Visible = ConstantLookup.ConstantLookup2(824520) != 0;
			AutoScaleDimensions = new SizeF(ConstantLookup.FloatConstant(824524), ConstantLookup.FloatConstant(824528));
			AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(824532);
			ClientSize = new Size(ConstantLookup.ConstantLookup2(824536), ConstantLookup.ConstantLookup2(824540));
			Controls.Add(groupBox1);
			Controls.Add(reoGridControl1);
			Controls.Add(groupBox2);
			Icon = (Icon)componentResourceManager.GetObject(StringTable.LookupString(58018));
			Name = StringTable.LookupString(875544);
			Load += gst_3byearreport_Load;
			groupBox1.ResumeLayout(ConstantLookup.ConstantLookup2(824544) != 0);
			groupBox1.PerformLayout();
			groupBox2.ResumeLayout(ConstantLookup.ConstantLookup2(824548) != 0);
			groupBox2.PerformLayout();
			ResumeLayout(ConstantLookup.ConstantLookup2(824552) != 0);
		}

		private sealed partial class MonthFilter
		{
			/// <summary>
			/// Month position that GSTR3BYearlyReport sets before its loop, wraps and advances once
			/// per column, and passes along with the filter to Where.
			/// </summary>
			public int monthIndex;
		}
	}
}
