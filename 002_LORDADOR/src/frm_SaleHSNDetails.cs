/*
 * Shows the sale HSN details for one assessee, premise, fiscal year and month as a grouped,
 * colour-banded ListView with running totals. SendOption must be called first: it stores the keys,
 * fills the header labels and filter combos, and calls MonthChange. MonthChange fetches a DataSet
 * through GST_SaleRegisterMaster_BLL, marks invoices in htCount, maps the main and credit-note
 * tables into PartywiseSaleSummary lists, and hands them to BindData. BindData writes each row
 * through AddRow, inserts nil-value rows, and shows the totals. Changing either combo, or closing
 * a detail dialog opened from the context menu with success, reloads through MonthChange.
 */
using GSTBLL;
using GSTUtility;
using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WebControl;
using WebtelException;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
	/// <summary>
	/// Form whose list, totals and filters are rebuilt from scratch by each MonthChange call; all
	/// per-load state lives in the instance fields below.
	/// </summary>
	public class frm_SaleHSNDetails : Form
	{
		/// <summary>
		/// DataSet from the last successful fetch; validateBalpattern, MonthChange,
		/// LoadCreditNoteData and BindData each read named tables from it.
		/// </summary>
		private DataSet m_GstTable;

		private int m_Fyear;

		private int m_Month;

		private ReturnType m_Type;

		private long m_AssesseeID;

		private long m_PremiseID;

		private string BalanceFormate;

		/// <summary>
		/// Passed by ref to every BLL call; its ErrorCode is compared with one lookup string to
		/// decide whether the fetch succeeded.
		/// </summary>
		private WebtelException.WebtelException objfrm;

		/// <summary>
		/// Main sale rows for the current load. BindData replaces this list with its filtered copy,
		/// so a new filter only works because the combo handlers reload through MonthChange.
		/// </summary>
		private List<PartywiseSaleSummary> objPartyData;

		/// <summary>
		/// Credit-note rows, or null when that table is missing, empty or failed to map.
		/// </summary>
		private List<PartywiseSaleSummary> objPartyDataCN;

		/// <summary>
		/// Assigned only at the end of a successful MonthChange, so the combo handlers don't reload
		/// while SendOption is still setting up.
		/// </summary>
		private bool isLoaded;

		/// <summary>
		/// Set by getUnitDetails when the unit filter table has rows; it then limits AddRow to
		/// units in _nilCountTable and suppresses the nil-value rows in BindData.
		/// </summary>
		private bool isdataless;

		/// <summary>
		/// Keyed by unit name from the unit filter table; only the keys are read, by AddRow.
		/// </summary>
		private Hashtable _nilCountTable;

		private decimal _totalIGST = decimal.Zero;

		private decimal _totalCGST = decimal.Zero;

		private decimal _totalSGST = decimal.Zero;

		private decimal _totalCess = decimal.Zero;

		private decimal _totalDue = decimal.Zero;

		private decimal _totalInv = decimal.Zero;

		private GST_SaleRegisterMaster_BLL _objSalesRegister;

		/// <summary>
		/// Maps an invoice number to one of two marker strings; rebuilt by validateBalpattern on
		/// each load and read by AddRow for the status column.
		/// </summary>
		private Hashtable htCount;

		/// <summary>
		/// Invoice number of the last row written in full; AddRow compares against it to detect
		/// follow-on rows of the same invoice.
		/// </summary>
		private string uncheckInvoiceNo;

		/// <summary>
		/// Serial number shown on each fully written row; reset at the start of BindData and again
		/// before the credit-note rows.
		/// </summary>
		private int chklstInvoice;

		private bool isViewchange;

		/// <summary>
		/// Current row background; ToggleColor changes it and AddRow and the nil rows paint with
		/// it.
		/// </summary>
		private Color colorexcel;

		private IContainer components = null;

		private GroupBox grpfilter;

		private GroupBox gb_CNFilter;

		private ListView lvexcel;

		private ColumnHeader col_Sno;

		private ColumnHeader col_No;

		private ColumnHeader col_Date;

		private ColumnHeader col_State;

		private ColumnHeader col_TIn;

		private ColumnHeader col_PName;

		private ColumnHeader col_PGName;

		private ColumnHeader col_Amt;

		private ColumnHeader col_GstAmt;

		private ColumnHeader col_Cess;

		private ColumnHeader col_Repeat;

		private ColumnHeader col_IGSTHSN;

		internal Label lblTitle;

		internal Label lblDate;

		internal Label lblCompany;

		internal Label lblPremise;

		internal WebLabel3D lblHeading;

		internal Label lblFiscalYear;

		internal Label lblMonth;

		internal Label lblPeriod;

		internal Label lblRegister;

		private ColumnHeader col_CGSTHSN;

		private GroupBox gb_ViewOption;

		private RadioButton opt_HsnIgst;

		private WebTextBox txt_search;

		private RadioButton opt_HsnCgst;

		internal Label lblFilter;

		private RadioButton opt_Portal;

		private RadioButton opt_Hsn;

		private Button btn_viewBill;

		private GroupBox gr_DepWiseExcel;

		private Panel pnlViewOption;

		private ColumnHeader col_taxrate;

		private ColumnHeader col_IGST;

		private ColumnHeader col_CGST;

		private ColumnHeader col_SGST;

		private ColumnHeader col_CessAmt;

		private ColumnHeader col_Gstin;

		private ContextMenuStrip cMenuExcelData;

		private ToolStripMenuItem printToolStripMenuItem;

		private ColumnHeader col_TaxableVal;

		private ColumnHeader col_invstate;

		private ColumnHeader col_hsnsctypecode;

		private ColumnHeader col_hsnsctype;

		private ColumnHeader col_billtype;

		private TextBox txt_INOT;

		internal Label lblTotals;

		private TextBox txt_fileName;

		internal Label lblTotalsCaption;

		private TextBox txt_CNNOT;

		private TextBox txt_CNCESS;

		internal Label lblCgst;

		internal Label lblSgst;

		private TextBox txt_CNIGST;

		internal Label lblIgst;

		private ColumnHeader col_reversecharge;

		internal Label lblFilterMode;

		private Panel pnlFilter;

		private ComboBox cmbInvType;

		private ColumnHeader col_ecom_gstin;

		private ColumnHeader col_capital_good;

		private ColumnHeader col_isrecord_renamed;

		private ColumnHeader col_invrenameno;

		private ColumnHeader col_invrenamedt;

		private ColumnHeader col_transporterid;

		private Panel pnlControl;

		private ComboBox cmbInvDataType;

		internal Label lblParty;

		private ColumnHeader col_ccddaamount;

		private TextBox txt_AMD;

		internal Label lblCess;

		private Label lblStatus;

		public frm_SaleHSNDetails()
		{
			// These fields are set before InitializeComponent so the colour and view flag are
			// ready before any data arrives.
			BalanceFormate = StringTable.LookupString(140918);
			_nilCountTable = new Hashtable();
			uncheckInvoiceNo = string.Empty;
			isViewchange = ConstantLookup.ConstantLookup2(600032) != 0;
			colorexcel = Color.FromArgb(ConstantLookup.ConstantLookup2(600036), ConstantLookup.ConstantLookup2(600040), ConstantLookup.ConstantLookup2(600044));
			InitializeComponent();
		}

		/// <summary>
		/// Entry point that must run before the form is shown; the order matters because
		/// MonthChange reads the stored keys and the combo selections set up here.
		/// </summary>
		public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear, int _Monthid, ReturnType _objReturnType)
		{
			m_Fyear = _Fyear;
			m_Month = _Monthid;
			m_PremiseID = _PremiseId;
			m_AssesseeID = _AssesseeId;
			m_Type = _objReturnType;
			lblCompany.Text = Singleton2336.CompanyName();
			lblDate.Text = Sentinel4173.CurrentSessionKey();
			lblFiscalYear.Text = TextNormalizer.ShowFormDefaults(m_Fyear);
			lblMonth.Text = TextNormalizer.getMonthnumeric(m_Month);
			// Fills the invoice-type combo with three entries; BindData filters the main and
			// credit-note lists by its SelectedIndex.
			InstanceHolder36716.FillCombo(cmbInvType, new string[]
			{
				StringTable.LookupString(279259),
				StringTable.LookupString(100523),
				StringTable.LookupString(100534)
			});
			cmbInvType.DropDownStyle = (ComboBoxStyle)ConstantLookup.ConstantLookup2(597572);
			// A month id of zero changes the header labels' visibility, the width of the month
			// column and the context-menu caption.
			if (m_Month == 0)
			{
				lblMonth.Visible = ConstantLookup.ConstantLookup2(597576) != 0;
				lblPeriod.Visible = ConstantLookup.ConstantLookup2(597580) != 0;
				lvexcel.Columns[col_capital_good.Index].Width = ConstantLookup.ConstantLookup2(597584);
				printToolStripMenuItem.Text = StringTable.LookupString(427337);
			}
			TextNormalizer.LoadFinanceYears(this);
			// In unit-wise mode the unit combo and unit filter are loaded first, so MonthChange
			// sees isdataless and the unit selection; otherwise the unit panel's visibility is set
			// from a constant.
			if (GlobalVariable.ImportUnitWise == ConstantLookup.ConstantLookup2(597588))
			{
				GetUnitConfigData();
				getUnitDetails();
			}
			else
			{
				pnlControl.Visible = ConstantLookup.ConstantLookup2(597592) != 0;
			}
			MonthChange();
			// Starts the search box on the serial column, the same column opt_Hsn_CheckedChanged
			// selects.
			txt_search.SearchIndex = col_Sno.Index;
			lblStatus.ForeColor = SingletonHolder05217.NoteColor();
		}

		/// <summary>
		/// Picks the remark shown on a fully written row. PatternType 0 tests the invoice prefix,
		/// total value and date: a non-empty prefix gives one text; an empty prefix with a total
		/// other than the constant and a date other than today gives a second; an empty prefix with
		/// today's date or a total below the constant gives a third. Type 1 depends on whether
		/// StateName equals a lookup string. Type 2 is fixed, and any other type, or an unmatched
		/// type 0, gives an empty string.
		/// </summary>
		private string createRemarkPattern(PartywiseSaleSummary objdata)
		{
			// The comparison is on text, so InvoiceDate must use the same short-date format as
			// this value to count as today.
			string todayText = TextNormalizer.FormatShortDate(Sentinel4173.CurrentSessionKey());
			switch (objdata.PatternType)
			{
			case 0:
				if ((objdata.InvoicePrefix ?? "") != "")
				{
					return StringTable.LookupString(100572);
				}
				if ((objdata.InvoicePrefix ?? "") == "")
				{
					if (objdata.TotalInvoiceValue != ConstantLookup.ConstantLookup2(597596))
					{
						if ((objdata.InvoiceDate ?? "") != todayText)
						{
							return StringTable.LookupString(100586);
						}
					}
				}
				if ((objdata.InvoicePrefix ?? "") == "")
				{
					if ((objdata.InvoiceDate ?? "") == todayText || ((objdata.InvoiceDate ?? "") != todayText && objdata.TotalInvoiceValue < ConstantLookup.ConstantLookup2(597600)))
					{
						return StringTable.LookupString(223009);
					}
				}
				break;
			case 1:
				if ((objdata.StateName ?? "") == StringTable.LookupString(95094))
				{
					return StringTable.LookupString(159411);
				}
				return StringTable.LookupString(100643);
			case 2:
				return StringTable.LookupString(99937);
			}
			return "";
		}

		/// <summary>
		/// Rebuilds htCount from a named table in m_GstTable. A row whose value in any of three
		/// numeric columns is above its threshold marks its invoice with one string, and any other
		/// row with the other. The key is the invoice number and the indexer overwrites, so when an
		/// invoice has several rows, the last row decides its mark.
		/// </summary>
		private void validateBalpattern()
		{
			// The new table replaces the previous one even when the DataSet has no rows, so stale
			// marks from an earlier load are not kept.
			htCount = HashTableFactory.GetHashTable();
			if (m_GstTable != null && m_GstTable.Tables[StringTable.LookupString(680277)] != null && m_GstTable.Tables[StringTable.LookupString(680277)].Rows.Count > ConstantLookup.ConstantLookup2(597604))
			{
				DataRowCollection rows = m_GstTable.Tables[StringTable.LookupString(680277)].Rows;
				for (int i = ConstantLookup.ConstantLookup2(597608); i <= rows.Count - ConstantLookup.ConstantLookup2(597640); i += ConstantLookup.ConstantLookup2(597636))
				{
					DataRow item = rows[i];
					if (Convert.ToDouble(item[StringTable.LookupString(589437)]) > ConstantLookup.DoubleConstant(597612) || Convert.ToDouble(item[StringTable.LookupString(141016)]) > ConstantLookup.DoubleConstant(597620) || Convert.ToDouble(item[StringTable.LookupString(141025)]) > ConstantLookup.DoubleConstant(597628))
					{
						htCount[Convert.ToString(item[StringTable.LookupString(400481)])] = StringTable.LookupString(100595);
					}
					else
					{
						htCount[Convert.ToString(item[StringTable.LookupString(400481)])] = StringTable.LookupString(100606);
					}
				}
			}
		}

		/// <summary>
		/// Performs a full load. It fetches, resets the totals, builds htCount before any row is
		/// written, maps both lists, and binds only when at least one list has rows. On a failed
		/// fetch it shows the error and leaves the lists and the ListView as they were.
		/// </summary>
		private void MonthChange()
		{
			StatusBar.Start();
			StatusBar.SetMessage(StringTable.LookupString(52926));
			_objSalesRegister = new GST_SaleRegisterMaster_BLL();
			m_GstTable = _objSalesRegister.GetSaleHsnDetails(m_AssesseeID, m_PremiseID, m_Fyear, m_Month, (ReturnType)ConstantLookup.ConstantLookup2(597644), ref objfrm);
			// The BLL object is only needed for this fetch, so the reference is dropped straight
			// away.
			_objSalesRegister = null;
			// This is the only place _totalInv is zeroed; BindData zeroes the other five totals
			// itself.
			_totalIGST = _totalCGST = _totalSGST = _totalCess = _totalDue = _totalInv = decimal.Zero;
			if (objfrm.ErrorCode == StringTable.LookupString(83806))
			{
				// Must come before BindData, because AddRow looks up htCount for rows with the
				// matching status.
				validateBalpattern();
				objPartyData = new List<PartywiseSaleSummary>();
				if (m_GstTable != null && m_GstTable.Tables[StringTable.LookupString(115975)] != null && m_GstTable.Tables[StringTable.LookupString(115975)].Rows.Count > ConstantLookup.ConstantLookup2(597648))
				{
					try
					{
						// If any row fails to map, the list is left empty for this load.
						objPartyData = m_GstTable.Tables[StringTable.LookupString(115975)].AsEnumerable().Select(MapFullSaleRow).ToList();
					}
					catch (Exception ex)
					{
						objPartyData = new List<PartywiseSaleSummary>();
						MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
				}
				// Runs even when the main table is empty, so a load with only credit notes still
				// binds.
				LoadCreditNoteData();
				if ((objPartyData != null && objPartyData.Count > ConstantLookup.ConstantLookup2(597652)) || (objPartyDataCN != null && objPartyDataCN.Count > ConstantLookup.ConstantLookup2(597652)))
				{
					BindData();
				}
				// Set whether or not any rows were bound, so combo changes reload from now on.
				isLoaded = ConstantLookup.ConstantLookup2(597656) != 0;
				StatusBar.Stop();
				PathHandler.Release();
			}
			else
			{
				StatusBar.Stop();
				PathHandler.Release();
				MessageBox.Show(objfrm.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void LoadCreditNoteData()
		{
			// Cleared first, so an absent, empty or failing credit-note table leaves null, which
			// BindData and MonthChange test for.
			objPartyDataCN = null;
			if (m_GstTable != null && m_GstTable.Tables[StringTable.LookupString(442060)] != null && m_GstTable.Tables[StringTable.LookupString(442060)].Rows.Count > ConstantLookup.ConstantLookup2(597660))
			{
				try
				{
					objPartyDataCN = m_GstTable.Tables[StringTable.LookupString(442060)].AsEnumerable().Select(MapBriefSaleRow).ToList();
				}
				catch (Exception ex)
				{
					objPartyDataCN = null;
					MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
		}

		/// <summary>
		/// Builds one main-table row. Field&lt;int&gt;, Field&lt;short&gt; and Field&lt;long&gt;
		/// throw on DBNull, and Convert.ToInt16 throws on values outside its range; MonthChange
		/// catches either and leaves the list empty. Nullable decimal columns go through
		/// Convert.ToDecimal, which turns null into zero.
		/// </summary>
		private static PartywiseSaleSummary MapFullSaleRow(DataRow row)
		{
			PartywiseSaleSummary objdata = new PartywiseSaleSummary();
			objdata.PartyName = row.Field<string>(StringTable.LookupString(100331));
			objdata.PartyGstin = row.Field<string>(StringTable.LookupString(101712));
			objdata.StateName = row.Field<string>(StringTable.LookupString(100181));
			objdata.InvoiceDate = TextNormalizer.FormatDate(row.Field<string>(StringTable.LookupString(83377)));
			objdata.StateCode = row.Field<int>(StringTable.LookupString(400500));
			objdata.InvoiceNo = row.Field<string>(StringTable.LookupString(400481));
			objdata.DocumentDate = row.Field<string>(StringTable.LookupString(177083));
			objdata.InvoiceCategory = row.Field<short>(StringTable.LookupString(636712)).ToString();
			objdata.InvoicePrefix = row.Field<string>(StringTable.LookupString(299092)) ?? "";
			objdata.AdjustmentAmount = Convert.ToDecimal(row.Field<decimal?>(StringTable.LookupString(665305)));
			objdata.HsnCode = row.Field<string>(StringTable.LookupString(164737)) ?? "";
			objdata.InvoiceSerial = row.Field<string>(StringTable.LookupString(196175)) ?? "";
			decimal totalValue;
			// Total value comes from one column when the calculation setting differs from the
			// constant. Otherwise it comes from a second column only for two values of a status
			// column; any other status gets the -1 marker that BindData replaces.
			if (GlobalVariable.IsInvoiceValCal != ConstantLookup.ConstantLookup2(1739596))
			{
				totalValue = Convert.ToDecimal(row.Field<decimal?>(StringTable.LookupString(431391)));
			}
			else if (Convert.ToInt32(row[StringTable.LookupString(441352)]) == ConstantLookup.ConstantLookup2(1739600) || Convert.ToInt32(row[StringTable.LookupString(441352)]) == ConstantLookup.ConstantLookup2(1739604))
			{
				totalValue = Convert.ToDecimal(row.Field<decimal?>(StringTable.LookupString(1331410)));
			}
			else
			{
				totalValue = decimal.MinusOne;
			}
			objdata.TotalInvoiceValue = totalValue;
			objdata.ItcIgst = Convert.ToDecimal(row.Field<decimal?>(StringTable.LookupString(164799)));
			objdata.ItcCgst = Convert.ToDecimal(row.Field<decimal?>(StringTable.LookupString(164816)));
			objdata.ItcSgst = Convert.ToDecimal(row.Field<decimal?>(StringTable.LookupString(164833)));
			objdata.ItcCess = Convert.ToDecimal(row.Field<decimal?>(StringTable.LookupString(455223)));
			objdata.IgstAmount = Convert.ToDecimal(row.Field<decimal?>(StringTable.LookupString(213592)));
			objdata.CgstAmount = Convert.ToDecimal(row.Field<decimal?>(StringTable.LookupString(213332)));
			objdata.SgstAmount = Convert.ToDecimal(row.Field<decimal?>(StringTable.LookupString(213351)));
			objdata.CessAmount = Convert.ToDecimal(row.Field<decimal?>(StringTable.LookupString(213611)));
			objdata.TaxRate = Convert.ToDecimal(row.Field<decimal?>(StringTable.LookupString(438389))).ToString();
			objdata.PartyId = row.Field<long>(StringTable.LookupString(208856));
			objdata.UnitName = row.Field<string>(StringTable.LookupString(399522)) ?? "";
			objdata.PatternType = row.Field<int>(StringTable.LookupString(441410));
			objdata.MonthId = Convert.ToInt32(row[StringTable.LookupString(116696)]);
			objdata.Status = Convert.ToInt16(Convert.ToInt32(row[StringTable.LookupString(441177)])).ToString();
			objdata.ReferenceNo = row.Field<string>(StringTable.LookupString(441377)) ?? "";
			objdata.ReferenceDate = row.Field<string>(StringTable.LookupString(441384)) ?? "";
			// Counts above the threshold are shown as their number, and lower counts show a fixed
			// lookup string.
			objdata.ReferenceCount = row.Field<int>(StringTable.LookupString(441395)) > ConstantLookup.ConstantLookup2(1739608) ? row.Field<int>(StringTable.LookupString(441395)).ToString() : StringTable.LookupString(63417);
			objdata.TaxableValue = Convert.ToDecimal(row.Field<decimal?>(StringTable.LookupString(441237)));
			return objdata;
		}

		/// <summary>
		/// Builds one credit-note row with a fixed category and no party or invoice number.
		/// InvoiceNo stays null, so AddRow writes every credit-note row in full. Status stays null,
		/// which Convert.ToInt32 in AddRow reads as 0.
		/// </summary>
		private static PartywiseSaleSummary MapBriefSaleRow(DataRow row)
		{
			PartywiseSaleSummary objdata = new PartywiseSaleSummary();
			objdata.InvoiceCategory = StringTable.LookupString(65568);
			objdata.DocumentDate = row.Field<string>(StringTable.LookupString(177083));
			objdata.InvoicePrefix = row.Field<string>(StringTable.LookupString(299092)) ?? "";
			objdata.TotalInvoiceValue = Convert.ToDecimal(row.Field<decimal?>(StringTable.LookupString(204802)));
			objdata.IgstAmount = Convert.ToDecimal(row.Field<decimal?>(StringTable.LookupString(213592)));
			objdata.CgstAmount = Convert.ToDecimal(row.Field<decimal?>(StringTable.LookupString(213332)));
			objdata.SgstAmount = Convert.ToDecimal(row.Field<decimal?>(StringTable.LookupString(213351)));
			objdata.CessAmount = Convert.ToDecimal(row.Field<decimal?>(StringTable.LookupString(213611)));
			objdata.TaxRate = Convert.ToDecimal(row.Field<decimal?>(StringTable.LookupString(164751))).ToString();
			objdata.MonthId = Convert.ToInt32(row[StringTable.LookupString(116696)]);
			objdata.UnitName = row.Field<string>(StringTable.LookupString(379415)) ?? "";
			objdata.TaxableValue = Convert.ToDecimal(row.Field<decimal?>(StringTable.LookupString(441237)));
			return objdata;
		}

		private void btn_viewBill_Click(object sender, EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Fills the ListView from scratch in this order: filtered main rows into the first group,
		/// nil-value rows, credit-note rows into a second group, then the six total boxes. Group
		/// placement in AddRow depends on how many groups exist, so the second group must be added
		/// only after the main rows are written.
		/// </summary>
		private void BindData()
		{
			chklstInvoice = ConstantLookup.ConstantLookup2(597664);
			_totalIGST = default(decimal);
			_totalCGST = default(decimal);
			_totalSGST = default(decimal);
			_totalCess = default(decimal);
			_totalDue = default(decimal);
			lvexcel.Items.Clear();
			lvexcel.Groups.Clear();
			uncheckInvoiceNo = string.Empty;
			lvexcel.Groups.Add(new ListViewGroup(StringTable.LookupString(63417), (HorizontalAlignment)ConstantLookup.ConstantLookup2(597668)));
			// Keeps only rows whose normalized category is one of two codes per selection; these
			// are the same pairs AddRow uses to relabel the category.
			if (cmbInvType.SelectedIndex == ConstantLookup.ConstantLookup2(597672))
			{
				objPartyData = objPartyData.Where((PartywiseSaleSummary p) => InstanceHolder19710.Normalize(p.InvoiceCategory) == StringTable.LookupString(204855) || InstanceHolder19710.Normalize(p.InvoiceCategory) == StringTable.LookupString(204844)).ToList();
			}
			else if (cmbInvType.SelectedIndex == ConstantLookup.ConstantLookup2(597676))
			{
				objPartyData = objPartyData.Where((PartywiseSaleSummary p) => InstanceHolder19710.Normalize(p.InvoiceCategory) == StringTable.LookupString(204875) || InstanceHolder19710.Normalize(p.InvoiceCategory) == StringTable.LookupString(204858)).ToList();
			}
			// Per party, adds SGST, CGST, IGST, cess and taxable value over the filtered rows. For
			// example, rows of 1000 and 500 taxable with 180 and 90 IGST give 1770. GroupBy makes
			// the keys unique, so ToDictionary cannot meet a duplicate.
			Dictionary<long, decimal> partyTotals = objPartyData
				.GroupBy((PartywiseSaleSummary p) => new { p.PartyId })
				.Select(g => new
				{
					PartyId = g.Key.PartyId,
					Total = g.Sum((PartywiseSaleSummary p) => p.SgstAmount) + g.Sum((PartywiseSaleSummary p) => p.CgstAmount) + g.Sum((PartywiseSaleSummary p) => p.IgstAmount) + g.Sum((PartywiseSaleSummary p) => p.CessAmount) + g.Sum((PartywiseSaleSummary p) => p.TaxableValue)
				})
				.ToDictionary(x => x.PartyId, x => x.Total);
			// Sorting by party, state code and invoice number puts rows of one invoice next to
			// each other, which AddRow relies on to blank the repeated columns.
			foreach (PartywiseSaleSummary objdata in objPartyData.OrderBy((PartywiseSaleSummary p) => p.PartyName).ThenBy((PartywiseSaleSummary p) => Convert.ToInt32(p.StateCode)).ThenBy((PartywiseSaleSummary p) => p.InvoiceNo))
			{
				// Replaces the -1 marker from MapFullSaleRow with the party total plus this row's
				// adjustment; for example, 1770 plus an adjustment of 10 shows 1780. The object is
				// changed in place.
				if (objdata.TotalInvoiceValue == decimal.MinusOne)
				{
					objdata.TotalInvoiceValue = partyTotals[objdata.PartyId] + objdata.AdjustmentAmount;
				}
				AddRow(objdata);
			}
			// Nil rows continue numbering after the main rows; their serial is separate from
			// chklstInvoice.
			int serialNo = objPartyData.Count + ConstantLookup.ConstantLookup2(597680);
			if (m_GstTable != null && m_GstTable.Tables.Count > ConstantLookup.ConstantLookup2(597684))
			{
				DataTable nilTable = m_GstTable.Tables[StringTable.LookupString(441154)];
				// Nil rows appear only without a unit restriction (isdataless false) and when both
				// combos are at or below their limits.
				if (nilTable != null && nilTable.Rows.Count > ConstantLookup.ConstantLookup2(597688) && !isdataless && cmbInvDataType.SelectedIndex <= ConstantLookup.ConstantLookup2(597692) && cmbInvType.SelectedIndex <= ConstantLookup.ConstantLookup2(597696))
				{
					foreach (DataRow row in nilTable.Rows)
					{
						// Each column whose value is above the threshold, other than the two
						// excluded named columns, becomes its own row. The blank cells pad the
						// value into the positions it should occupy, and the month goes in the
						// last cell.
						for (int col = ConstantLookup.ConstantLookup2(597700); col < row.Table.Columns.Count; col += ConstantLookup.ConstantLookup2(597720))
						{
							string columnName = Sentinel409.Clean(nilTable.Columns[col].ColumnName);
							if (columnName != StringTable.LookupString(441264) && columnName != StringTable.LookupString(438601) && Convert.ToDouble(row[col]) > ConstantLookup.DoubleConstant(597704))
							{
								ListViewItem item = lvexcel.Items.Add(serialNo.ToString());
								ToggleColor();
								item.SubItems.Add(nilTable.Columns[col].ColumnName.Replace(StringTable.LookupString(152444), StringTable.LookupString(63417)));
								for (int i = 0; i < 8; i++)
								{
									item.SubItems.Add("");
								}
								item.SubItems.Add(Convert.ToString(row[col]));
								item.SubItems.Add(Convert.ToString(row[col]));
								for (int i = 0; i < 16; i++)
								{
									item.SubItems.Add("");
								}
								item.SubItems.Add(TextNormalizer.getMonthnumeric(Convert.ToInt32(row[StringTable.LookupString(116696)])));
								item.BackColor = colorexcel;
								lvexcel.Groups[ConstantLookup.ConstantLookup2(597712)].Items.Add(item);
								// Nil values are added to the same running total that AddRow fills
								// with taxable value.
								_totalIGST += Convert.ToDecimal(row[col]);
								serialNo += ConstantLookup.ConstantLookup2(597716);
							}
						}
					}
				}
			}
			// Credit notes go into a new second group with their own serial numbering; the filter
			// compares the category without normalizing it.
			if (objPartyDataCN != null && objPartyDataCN.Count > ConstantLookup.ConstantLookup2(597724))
			{
				lvexcel.Groups.Add(new ListViewGroup(StringTable.LookupString(442025), (HorizontalAlignment)ConstantLookup.ConstantLookup2(597728)));
				chklstInvoice = ConstantLookup.ConstantLookup2(597732);
				if (cmbInvType.SelectedIndex == ConstantLookup.ConstantLookup2(597736))
				{
					objPartyDataCN = objPartyDataCN.Where((PartywiseSaleSummary p) => p.InvoiceCategory == StringTable.LookupString(204855)).ToList();
				}
				else if (cmbInvType.SelectedIndex == ConstantLookup.ConstantLookup2(597740))
				{
					objPartyDataCN = objPartyDataCN.Where((PartywiseSaleSummary p) => p.InvoiceCategory == StringTable.LookupString(204875)).ToList();
				}
				foreach (PartywiseSaleSummary objdata in objPartyDataCN)
				{
					AddRow(objdata);
				}
			}
			// When neither list has rows, the boxes show constant values instead of formatted
			// totals.
			if ((objPartyData != null && objPartyData.Count > ConstantLookup.ConstantLookup2(597744)) || (objPartyDataCN != null && objPartyDataCN.Count > ConstantLookup.ConstantLookup2(597748)))
			{
				txt_INOT.Text = _totalIGST.ToString(BalanceFormate);
				txt_fileName.Text = _totalCGST.ToString(BalanceFormate);
				txt_CNCESS.Text = _totalSGST.ToString(BalanceFormate);
				txt_CNNOT.Text = _totalCess.ToString(BalanceFormate);
				txt_CNIGST.Text = _totalDue.ToString(BalanceFormate);
				txt_AMD.Text = _totalInv.ToString(BalanceFormate);
			}
			else
			{
				txt_INOT.Text = ConstantLookup.ConstantLookup2(597752).ToString();
				txt_fileName.Text = ConstantLookup.ConstantLookup2(597756).ToString();
				txt_CNCESS.Text = ConstantLookup.ConstantLookup2(597760).ToString();
				txt_CNNOT.Text = ConstantLookup.ConstantLookup2(597764).ToString();
				txt_CNIGST.Text = ConstantLookup.ConstantLookup2(597768).ToString();
				txt_AMD.Text = ConstantLookup.ConstantLookup2(597772).ToString();
			}
		}

		/// <summary>
		/// Leaves a cell blank for zero, so 0m gives an empty string and 12.5m gives the value in
		/// BalanceFormate.
		/// </summary>
		private string FormatNonZero(decimal value)
		{
			return value != decimal.Zero ? value.ToString(BalanceFormate) : "";
		}

		/// <summary>
		/// Appends one ListView row and adds its amounts to the running totals. A row skipped by
		/// the unit filter adds nothing and uses no serial number.
		/// </summary>
		private void AddRow(PartywiseSaleSummary objdata)
		{
			// When a specific unit is selected, only rows whose UnitName equals the combo text are
			// kept. Without a selection, isdataless limits rows to the units loaded by
			// getUnitDetails.
			if (cmbInvDataType.SelectedIndex > ConstantLookup.ConstantLookup2(597776))
			{
				if (cmbInvDataType.Text != (objdata.UnitName ?? ""))
				{
					return;
				}
			}
			else if (isdataless)
			{
				if (!_nilCountTable.ContainsKey(objdata.UnitName ?? ""))
				{
					return;
				}
			}
			ListViewItem item;
			// Only the first row of an invoice gets a serial number, a remark and the party
			// columns; later rows of the same invoice leave six columns blank. uncheckInvoiceNo is
			// cleared at the start of each bind, and a row without an invoice number always starts
			// a new entry. isViewchange forces every row to be written in full.
			if (uncheckInvoiceNo != objdata.InvoiceNo || objdata.InvoiceNo == null || isViewchange)
			{
				chklstInvoice += ConstantLookup.ConstantLookup2(597780);
				uncheckInvoiceNo = objdata.InvoiceNo;
				ToggleColor();
				item = lvexcel.Items.Add(chklstInvoice.ToString() + StringTable.LookupString(72146));
				string pattern = createRemarkPattern(objdata);
				// Reads the header of the group this row will join, based on the current group
				// count; rows in the credit-note group get no remark.
				string groupHeader = lvexcel.Groups.Count == ConstantLookup.ConstantLookup2(597784) ? lvexcel.Groups[ConstantLookup.ConstantLookup2(597796)].Header : (lvexcel.Groups.Count == ConstantLookup.ConstantLookup2(597788) ? lvexcel.Groups[ConstantLookup.ConstantLookup2(597792)].Header : "");
				if (groupHeader == StringTable.LookupString(442025))
				{
					pattern = "";
				}
				item.SubItems.Add(pattern);
				item.SubItems.Add(objdata.InvoicePrefix + objdata.InvoiceSerial);
				item.SubItems.Add(objdata.PartyName);
				item.SubItems.Add(objdata.PartyGstin);
				item.SubItems.Add(objdata.StateName);
				item.SubItems.Add(TextNormalizer.FormatDate(objdata.InvoiceDate));
			}
			else
			{
				item = lvexcel.Items.Add("");
				for (int i = 0; i < 5; i++)
				{
					item.SubItems.Add("");
				}
			}
			item.SubItems.Add(objdata.StateCode.ToString());
			item.SubItems.Add(objdata.InvoiceNo);
			item.SubItems.Add(objdata.PlaceOfSupply);
			item.SubItems.Add(objdata.TotalInvoiceValue.ToString(BalanceFormate));
			item.SubItems.Add(FormatNonZero(objdata.TaxableValue));
			item.SubItems.Add(FormatNonZero(objdata.IgstAmount));
			item.SubItems.Add(FormatNonZero(objdata.CgstAmount));
			item.SubItems.Add(FormatNonZero(objdata.SgstAmount));
			item.SubItems.Add(FormatNonZero(objdata.CessAmount));
			item.SubItems.Add(FormatNonZero(objdata.ExemptAmount));
			item.SubItems.Add(FormatNonZero(objdata.TotalTaxAmount));
			item.SubItems.Add(objdata.TaxRate.ToString());
			item.SubItems.Add(objdata.HsnCode);
			// Two category codes are shown as their paired codes, and any other code is shown as
			// its normalized form.
			string category = InstanceHolder19710.Normalize(objdata.InvoiceCategory);
			if (category == StringTable.LookupString(204855))
			{
				item.SubItems.Add(StringTable.LookupString(204844));
			}
			else if (category == StringTable.LookupString(204875))
			{
				item.SubItems.Add(StringTable.LookupString(204858));
			}
			else
			{
				item.SubItems.Add(category);
			}
			// For the status value that matches the constant, the cell shows the htCount mark for
			// the invoice, or stays blank if the invoice was never marked; other statuses show
			// their text from GetStatusText.
			if (Convert.ToInt32(objdata.Status) == ConstantLookup.ConstantLookup2(597800))
			{
				if (htCount.ContainsKey(objdata.InvoiceNo))
				{
					item.SubItems.Add(Convert.ToString(htCount[objdata.InvoiceNo]));
				}
				else
				{
					item.SubItems.Add("");
				}
			}
			else
			{
				item.SubItems.Add(Convert.ToString(TextNormalizer.GetStatusText(Convert.ToInt32(objdata.Status))));
			}
			item.SubItems.Add(objdata.PartyId.ToString());
			item.SubItems.Add(FormatNonZero(objdata.ItcIgst));
			item.SubItems.Add(FormatNonZero(objdata.ItcSgst));
			item.SubItems.Add(FormatNonZero(objdata.ItcCgst));
			item.SubItems.Add(FormatNonZero(objdata.ItcCess));
			item.SubItems.Add(objdata.UnitName);
			item.SubItems.Add(TextNormalizer.getMonthnumeric(objdata.MonthId));
			item.SubItems.Add(objdata.ReferenceNo);
			item.SubItems.Add(objdata.ReferenceDate);
			item.SubItems.Add(objdata.ReferenceCount);
			item.BackColor = colorexcel;
			// The row joins the group that the current group count selects, which is how main rows
			// and credit notes end up apart.
			if (lvexcel.Groups.Count == ConstantLookup.ConstantLookup2(597804))
			{
				lvexcel.Groups[ConstantLookup.ConstantLookup2(597808)].Items.Add(item);
			}
			else if (lvexcel.Groups.Count == ConstantLookup.ConstantLookup2(597812))
			{
				lvexcel.Groups[ConstantLookup.ConstantLookup2(597816)].Items.Add(item);
			}
			// The six totals receive taxable value, IGST, CGST, SGST, cess and total tax in that
			// order; BindData writes them to txt_INOT, txt_fileName, txt_CNCESS, txt_CNNOT,
			// txt_CNIGST and txt_AMD respectively.
			_totalIGST += objdata.TaxableValue;
			_totalCGST += objdata.IgstAmount;
			_totalSGST += objdata.CgstAmount;
			_totalCess += objdata.SgstAmount;
			_totalDue += objdata.CessAmount;
			_totalInv += objdata.TotalTaxAmount;
		}

		private void btnExport_Click(object sender, EventArgs e)
		{
			StatusBar.Start();
			StatusBar.SetCaption(StringTable.LookupString(273361));
			StatusBar.SetMessage(StringTable.LookupString(53112));
			// A list with items is exported through InstanceHolder32910 and then opened; an empty
			// list goes through SharedHelpers instead.
			if (lvexcel.Items.Count > ConstantLookup.ConstantLookup2(597820))
			{
				InstanceHolder32910.ExportListView(lvexcel, ConstantLookup.ConstantLookup2(597824) != 0, ConstantLookup.ConstantLookup2(597828) != 0);
				SingletonHolder11321.OpenExport();
			}
			else
			{
				new SharedHelpers().ExportListView(lvexcel, ConstantLookup.ConstantLookup2(597832) != 0, ConstantLookup.ConstantLookup2(597836) != 0);
			}
			StatusBar.Stop();
		}

		private void frm_SaleHSNDetails_Load(object sender, EventArgs e)
		{
			WindowState = (FormWindowState)ConstantLookup.ConstantLookup2(597840);
		}

		/// <summary>
		/// Each radio handler acts only on becoming checked, so the unchecking event of the
		/// previous option changes nothing; together they choose which column txt_search matches
		/// against.
		/// </summary>
		private void opt_Hsn_CheckedChanged(object sender, EventArgs e)
		{
			if (opt_Hsn.Checked)
			{
				txt_search.SearchIndex = col_Sno.Index;
			}
		}

		private void opt_Portal_CheckedChanged(object sender, EventArgs e)
		{
			if (opt_Portal.Checked)
			{
				txt_search.SearchIndex = col_No.Index;
			}
		}

		private void opt_HsnCgst_CheckedChanged(object sender, EventArgs e)
		{
			if (opt_HsnCgst.Checked)
			{
				txt_search.SearchIndex = col_TIn.Index;
			}
		}

		private void opt_HsnIgst_CheckedChanged(object sender, EventArgs e)
		{
			if (opt_HsnIgst.Checked)
			{
				txt_search.SearchIndex = col_PName.Index;
			}
		}

		private void lvexcel_MouseClick(object sender, MouseEventArgs e)
		{
			// The menu opens only for the configured mouse button, when there is a selection and
			// its cell under col_ecom_gstin is not empty.
			if (e.Button == (MouseButtons)ConstantLookup.ConstantLookup2(597844) && lvexcel.Items.Count > ConstantLookup.ConstantLookup2(597848) && lvexcel.SelectedItems.Count > ConstantLookup.ConstantLookup2(597852))
			{
				if (lvexcel.SelectedItems[ConstantLookup.ConstantLookup2(597856)].SubItems[col_ecom_gstin.Index].Text != "")
				{
					cMenuExcelData.Show(lvexcel, e.Location);
				}
			}
		}

		/// <summary>
		/// Both arguments are ConstantLookup keys, not indices; the actual row and cell positions
		/// come from the lookup.
		/// </summary>
		private string SelectedCellText(int itemKey, int subItemKey)
		{
			return lvexcel.SelectedItems[ConstantLookup.ConstantLookup2(itemKey)].SubItems[ConstantLookup.ConstantLookup2(subItemKey)].Text;
		}

		private void printToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Returns without doing anything when there are no items, no selection, or the
			// selected row has too few cells for the checks below.
			if (lvexcel.Items.Count <= ConstantLookup.ConstantLookup2(597860) || lvexcel.SelectedItems.Count <= ConstantLookup.ConstantLookup2(597864) || lvexcel.SelectedItems[ConstantLookup.ConstantLookup2(597868)].SubItems.Count <= ConstantLookup.ConstantLookup2(597872))
			{
				return;
			}
			// A match on any of twelve cell checks means the selected row is treated as a
			// nil-value row and opens the nil detail dialog; any other row opens the single sale
			// register.
			if (SelectedCellText(597876, 597880) == StringTable.LookupString(440646)
				|| SelectedCellText(597884, 597888) == StringTable.LookupString(440673)
				|| SelectedCellText(597892, 597896) == StringTable.LookupString(440700)
				|| SelectedCellText(597900, 597904) == StringTable.LookupString(440727)
				|| SelectedCellText(597908, 597912) == StringTable.LookupString(440754)
				|| SelectedCellText(597916, 597920) == StringTable.LookupString(440781)
				|| SelectedCellText(597924, 597928) == StringTable.LookupString(440808)
				|| SelectedCellText(597932, 597936) == StringTable.LookupString(440835)
				|| SelectedCellText(597940, 597944) == StringTable.LookupString(440862)
				|| SelectedCellText(597948, 597952) == StringTable.LookupString(440889)
				|| SelectedCellText(597956, 597960) == StringTable.LookupString(440916)
				|| SelectedCellText(597964, 597968) == StringTable.LookupString(440943))
			{
				StatusBar.Start();
				StatusBar.SetText(StringTable.LookupString(440970), StringTable.LookupString(53014));
				Frm_NilData frmNil = new Frm_NilData();
				// The month comes from the text in the row's col_capital_good cell, converted back
				// to an id by GetMonthId.
				int monthId = TextNormalizer.GetMonthId(lvexcel.SelectedItems[ConstantLookup.ConstantLookup2(597972)].SubItems[col_capital_good.Index].Text);
				frmNil.SendOption(m_AssesseeID, m_PremiseID, m_Fyear, (short)monthId, ConstantLookup.ConstantLookup2(597976) != 0);
				StatusBar.Stop();
				// The list reloads only when the dialog returns the configured result; the dialog
				// is disposed either way.
				if (frmNil.ShowDialog() == (DialogResult)ConstantLookup.ConstantLookup2(597980))
				{
					MonthChange();
				}
				frmNil.Dispose();
			}
			else
			{
				StatusBar.Start();
				StatusBar.SetCaption(StringTable.LookupString(52881));
				StatusBar.SetMessage(StringTable.LookupString(52926));
				frm_SingleSaleRegister frmRegister = new frm_SingleSaleRegister();
				// The two branches pass the same data and differ only in the constants for the
				// whole-year and single-month cases. Convert.ToInt64 needs the col_TaxableVal cell
				// to hold integer text.
				if (m_Month == 0)
				{
					frmRegister.SendOption(Convert.ToInt64(lvexcel.SelectedItems[ConstantLookup.ConstantLookup2(597984)].SubItems[col_TaxableVal.Index].Text), m_Month, m_Fyear, m_AssesseeID, m_PremiseID, ConstantLookup.ConstantLookup2(597988), ConstantLookup.ConstantLookup2(597992) != 0);
				}
				else
				{
					frmRegister.SendOption(Convert.ToInt64(lvexcel.SelectedItems[ConstantLookup.ConstantLookup2(597996)].SubItems[col_TaxableVal.Index].Text), m_Month, m_Fyear, m_AssesseeID, m_PremiseID, ConstantLookup.ConstantLookup2(598000), ConstantLookup.ConstantLookup2(598004) != 0);
				}
				StatusBar.Stop();
				frmRegister.ShowDialog();
				if (frmRegister.ISsuceess)
				{
					MonthChange();
				}
				frmRegister.Dispose();
			}
		}

		private void cmbInvType_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Resets the serial counter before reloading; MonthChange then rebuilds and refilters
			// from the fetched data.
			chklstInvoice = ConstantLookup.ConstantLookup2(598036);
			if (isLoaded)
			{
				lvexcel.Items.Clear();
				MonthChange();
			}
		}

		private void cmbInvDataType_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (isLoaded)
			{
				lvexcel.Items.Clear();
				MonthChange();
			}
		}

		/// <summary>
		/// Sets colorexcel to one colour when it currently equals a fixed colour, and to another
		/// otherwise. Callers use it only when starting a numbered entry or a nil row, so follow-on
		/// rows of one invoice keep the same colour.
		/// </summary>
		private void ToggleColor()
		{
			if (colorexcel == Color.FromArgb(ConstantLookup.ConstantLookup2(598040), ConstantLookup.ConstantLookup2(598044), ConstantLookup.ConstantLookup2(598048)))
			{
				colorexcel = Color.FromArgb(ConstantLookup.ConstantLookup2(598052), ConstantLookup.ConstantLookup2(598056), ConstantLookup.ConstantLookup2(598060));
			}
			else
			{
				colorexcel = Color.FromArgb(ConstantLookup.ConstantLookup2(598064), ConstantLookup.ConstantLookup2(598068), ConstantLookup.ConstantLookup2(598072));
			}
		}

		/// <summary>
		/// Fills the unit combo with a leading entry followed by each unit name, then selects an
		/// entry. The selection raises cmbInvDataType_SelectedIndexChanged, but isLoaded is still
		/// false during SendOption, so no reload happens.
		/// </summary>
		private void GetUnitConfigData()
		{
			GST_PremiseMaster_BLL objPremise = new GST_PremiseMaster_BLL();
			long userId;
			// One user type queries with a constant id, and all other types use the logged-in
			// user's id; getUnitDetails makes the same choice.
			if ((int)GlobalVariable.Global_UserType != ConstantLookup.ConstantLookup2(598076))
			{
				userId = GlobalVariable.Global_UserId;
			}
			else
			{
				userId = ConstantLookup.ConstantLookup2(598080);
			}
			DataSet dsUnits = objPremise.GetPremiseUnits(m_PremiseID, userId, ref objfrm);
			if (objfrm.ErrorCode == StringTable.LookupString(83806))
			{
				cmbInvDataType.Items.Clear();
				cmbInvDataType.Items.Add(StringTable.LookupString(99557));
				foreach (DataRow row in dsUnits.Tables[StringTable.LookupString(428999)].Rows)
				{
					cmbInvDataType.Items.Add(Convert.ToString(row[StringTable.LookupString(379415)]));
				}
				cmbInvDataType.SelectedIndex = ConstantLookup.ConstantLookup2(598084);
			}
			else
			{
				MessageBox.Show(objfrm.ErrorMessage, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(598088), (MessageBoxIcon)ConstantLookup.ConstantLookup2(598092));
			}
		}

		private void getUnitDetails()
		{
			GST_PremiseMaster_BLL objPremise = new GST_PremiseMaster_BLL();
			long userId;
			if ((int)GlobalVariable.Global_UserType != ConstantLookup.ConstantLookup2(598096))
			{
				userId = GlobalVariable.Global_UserId;
			}
			else
			{
				userId = ConstantLookup.ConstantLookup2(598100);
			}
			// Loads the unit filter. When its table has rows, isdataless is set and each unit name
			// becomes a key in _nilCountTable; the ContainsKey check keeps the first entry for a
			// repeated name.
			DataSet dsFilter = objPremise.GetPremiseUnitFilter(m_PremiseID, userId, ref objfrm);
			if (objfrm.ErrorCode == StringTable.LookupString(83806))
			{
				if (dsFilter != null && dsFilter.Tables != null && dsFilter.Tables.Count > ConstantLookup.ConstantLookup2(598104))
				{
					DataTable filterTable = dsFilter.Tables[StringTable.LookupString(429042)];
					if (filterTable != null && filterTable.Rows.Count > ConstantLookup.ConstantLookup2(598108))
					{
						isdataless = ConstantLookup.ConstantLookup2(598112) != 0;
						foreach (DataRow row in filterTable.Rows)
						{
							if (!_nilCountTable.ContainsKey(row[StringTable.LookupString(379415)]))
							{
								_nilCountTable[row[StringTable.LookupString(379415)]] = ConstantLookup.ConstantLookup2(598116);
							}
						}
					}
				}
			}
			else
			{
				MessageBox.Show(objfrm.ErrorMessage, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(598120), (MessageBoxIcon)ConstantLookup.ConstantLookup2(598124));
			}
		}

		/// <summary>
		/// Releases the designer container and its components, such as the context menu, before the
		/// base form disposes.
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
		/// Builds the controls and layout, with every size, position and flag read through
		/// ConstantLookup. The order of lvexcel's column headers sets the display positions that
		/// AddRow and the nil rows fill one after another, so reordering the headers shifts every
		/// value into a different column. txt_search is linked to lvexcel here, and the opt_
		/// handlers only change its SearchIndex.
		/// </summary>
		private void InitializeComponent()
		{
			components = new Container();
			Button btnExport;
			ComponentResourceManager resources = new ComponentResourceManager(typeof(frm_SaleHSNDetails));
			grpfilter = new GroupBox();
			lblRegister = new Label();
			lblTitle = new Label();
			lblDate = new Label();
			lblCompany = new Label();
			lblPremise = new Label();
			lblFiscalYear = new Label();
			lblMonth = new Label();
			lblPeriod = new Label();
			gb_CNFilter = new GroupBox();
			lvexcel = new ListView();
			col_CGSTHSN = new ColumnHeader();
			col_ecom_gstin = new ColumnHeader();
			col_Sno = new ColumnHeader();
			col_No = new ColumnHeader();
			col_Gstin = new ColumnHeader();
			col_Date = new ColumnHeader();
			col_Repeat = new ColumnHeader();
			col_State = new ColumnHeader();
			col_TIn = new ColumnHeader();
			col_PName = new ColumnHeader();
			col_taxrate = new ColumnHeader();
			col_Cess = new ColumnHeader();
			col_IGST = new ColumnHeader();
			col_CGST = new ColumnHeader();
			col_SGST = new ColumnHeader();
			col_CessAmt = new ColumnHeader();
			col_isrecord_renamed = new ColumnHeader();
			col_ccddaamount = new ColumnHeader();
			col_PGName = new ColumnHeader();
			col_Amt = new ColumnHeader();
			col_GstAmt = new ColumnHeader();
			col_IGSTHSN = new ColumnHeader();
			col_TaxableVal = new ColumnHeader();
			col_invstate = new ColumnHeader();
			col_hsnsctypecode = new ColumnHeader();
			col_hsnsctype = new ColumnHeader();
			col_billtype = new ColumnHeader();
			col_reversecharge = new ColumnHeader();
			col_capital_good = new ColumnHeader();
			col_invrenameno = new ColumnHeader();
			col_invrenamedt = new ColumnHeader();
			col_transporterid = new ColumnHeader();
			gb_ViewOption = new GroupBox();
			pnlControl = new Panel();
			cmbInvDataType = new ComboBox();
			lblParty = new Label();
			pnlFilter = new Panel();
			cmbInvType = new ComboBox();
			lblFilterMode = new Label();
			pnlViewOption = new Panel();
			opt_HsnIgst = new RadioButton();
			txt_search = new WebTextBox();
			opt_Hsn = new RadioButton();
			opt_HsnCgst = new RadioButton();
			opt_Portal = new RadioButton();
			lblFilter = new Label();
			btn_viewBill = new Button();
			gr_DepWiseExcel = new GroupBox();
			lblStatus = new Label();
			txt_AMD = new TextBox();
			lblCess = new Label();
			txt_CNIGST = new TextBox();
			lblIgst = new Label();
			txt_CNNOT = new TextBox();
			txt_CNCESS = new TextBox();
			lblCgst = new Label();
			lblSgst = new Label();
			txt_fileName = new TextBox();
			lblTotalsCaption = new Label();
			txt_INOT = new TextBox();
			lblTotals = new Label();
			cMenuExcelData = new ContextMenuStrip(components);
			printToolStripMenuItem = new ToolStripMenuItem();
			btnExport = new Button();
			grpfilter.SuspendLayout();
			gb_CNFilter.SuspendLayout();
			gb_ViewOption.SuspendLayout();
			pnlControl.SuspendLayout();
			pnlFilter.SuspendLayout();
			pnlViewOption.SuspendLayout();
			gr_DepWiseExcel.SuspendLayout();
			cMenuExcelData.SuspendLayout();
			SuspendLayout();
			btnExport.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(598128);
			btnExport.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(598132), (FontStyle)ConstantLookup.ConstantLookup2(598136), (GraphicsUnit)ConstantLookup.ConstantLookup2(598140), (byte)ConstantLookup.ConstantLookup2(598144));
			btnExport.Image = SingletonHolder3468.ExportImage();
			btnExport.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(598148);
			btnExport.Location = new Point(ConstantLookup.ConstantLookup2(598152), ConstantLookup.ConstantLookup2(598156));
			btnExport.Name = StringTable.LookupString(53374);
			btnExport.Size = new Size(ConstantLookup.ConstantLookup2(598160), ConstantLookup.ConstantLookup2(598164));
			btnExport.TabIndex = ConstantLookup.ConstantLookup2(598168);
			btnExport.Text = StringTable.LookupString(680328);
			btnExport.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(598172) != 0;
			btnExport.Click += btnExport_Click;
			grpfilter.Controls.Add(lblRegister);
			grpfilter.Controls.Add(lblTitle);
			grpfilter.Controls.Add(lblDate);
			grpfilter.Controls.Add(lblCompany);
			grpfilter.Controls.Add(lblPremise);
			grpfilter.Controls.Add(lblFiscalYear);
			grpfilter.Controls.Add(lblMonth);
			grpfilter.Controls.Add(lblPeriod);
			grpfilter.Dock = (DockStyle)ConstantLookup.ConstantLookup2(598176);
			grpfilter.Location = new Point(ConstantLookup.ConstantLookup2(598180), ConstantLookup.ConstantLookup2(598184));
			grpfilter.Name = StringTable.LookupString(59264);
			grpfilter.Size = new Size(ConstantLookup.ConstantLookup2(598188), ConstantLookup.ConstantLookup2(598192));
			grpfilter.TabIndex = ConstantLookup.ConstantLookup2(598196);
			grpfilter.TabStop = ConstantLookup.ConstantLookup2(598200) != 0;
			lblRegister.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(598204);
			lblRegister.AutoSize = ConstantLookup.ConstantLookup2(598208) != 0;
			lblRegister.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(598212), (FontStyle)ConstantLookup.ConstantLookup2(598216), (GraphicsUnit)ConstantLookup.ConstantLookup2(598220), (byte)ConstantLookup.ConstantLookup2(598224));
			lblRegister.ForeColor = SingletonHolder4119.TitleColor();
			lblRegister.Location = new Point(ConstantLookup.ConstantLookup2(598228), ConstantLookup.ConstantLookup2(598232));
			lblRegister.Name = StringTable.LookupString(57870);
			lblRegister.Size = new Size(ConstantLookup.ConstantLookup2(598236), ConstantLookup.ConstantLookup2(598240));
			lblRegister.TabIndex = ConstantLookup.ConstantLookup2(598244);
			lblRegister.Text = StringTable.LookupString(286701);
			lblTitle.AutoSize = ConstantLookup.ConstantLookup2(598248) != 0;
			lblTitle.BackColor = InstanceHolder36011.BackgroundColor();
			lblTitle.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(598252), (FontStyle)ConstantLookup.ConstantLookup2(598256), (GraphicsUnit)ConstantLookup.ConstantLookup2(598260), (byte)ConstantLookup.ConstantLookup2(598264));
			lblTitle.ForeColor = InstanceHolder3284.HeaderColor();
			lblTitle.Location = new Point(ConstantLookup.ConstantLookup2(598268), ConstantLookup.ConstantLookup2(598272));
			lblTitle.Name = StringTable.LookupString(227765);
			lblTitle.Size = new Size(ConstantLookup.ConstantLookup2(598276), ConstantLookup.ConstantLookup2(598280));
			lblTitle.TabIndex = ConstantLookup.ConstantLookup2(598284);
			lblTitle.Text = StringTable.LookupString(237170);
			lblDate.AutoSize = ConstantLookup.ConstantLookup2(598288) != 0;
			lblDate.BackColor = InstanceHolder36011.BackgroundColor();
			lblDate.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(598292), (FontStyle)ConstantLookup.ConstantLookup2(598296), (GraphicsUnit)ConstantLookup.ConstantLookup2(598300), (byte)ConstantLookup.ConstantLookup2(598304));
			lblDate.ForeColor = InstanceHolder3284.HeaderColor();
			lblDate.Location = new Point(ConstantLookup.ConstantLookup2(598308), ConstantLookup.ConstantLookup2(598312));
			lblDate.Name = StringTable.LookupString(294543);
			lblDate.Size = new Size(ConstantLookup.ConstantLookup2(598316), ConstantLookup.ConstantLookup2(598320));
			lblDate.TabIndex = ConstantLookup.ConstantLookup2(598324);
			lblDate.Text = StringTable.LookupString(237197);
			lblCompany.AutoSize = ConstantLookup.ConstantLookup2(598328) != 0;
			lblCompany.BackColor = InstanceHolder36011.BackgroundColor();
			lblCompany.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(598332), (FontStyle)ConstantLookup.ConstantLookup2(598336));
			lblCompany.ForeColor = InstanceHolder3284.HeaderColor();
			lblCompany.Location = new Point(ConstantLookup.ConstantLookup2(598340), ConstantLookup.ConstantLookup2(598344));
			lblCompany.Name = StringTable.LookupString(294560);
			lblCompany.Size = new Size(ConstantLookup.ConstantLookup2(598348), ConstantLookup.ConstantLookup2(598352));
			lblCompany.TabIndex = ConstantLookup.ConstantLookup2(598356);
			lblCompany.Text = StringTable.LookupString(237170);
			lblPremise.AutoSize = ConstantLookup.ConstantLookup2(598360) != 0;
			lblPremise.BackColor = InstanceHolder36011.BackgroundColor();
			lblPremise.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(598364), (FontStyle)ConstantLookup.ConstantLookup2(598368), (GraphicsUnit)ConstantLookup.ConstantLookup2(598372), (byte)ConstantLookup.ConstantLookup2(598376));
			lblPremise.ForeColor = InstanceHolder3284.HeaderColor();
			lblPremise.Location = new Point(ConstantLookup.ConstantLookup2(598380), ConstantLookup.ConstantLookup2(598384));
			lblPremise.Name = StringTable.LookupString(57972);
			lblPremise.Size = new Size(ConstantLookup.ConstantLookup2(598388), ConstantLookup.ConstantLookup2(598392));
			lblPremise.TabIndex = ConstantLookup.ConstantLookup2(598396);
			lblPremise.Text = StringTable.LookupString(237197);
			lblFiscalYear.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(598400);
			lblFiscalYear.AutoSize = ConstantLookup.ConstantLookup2(598404) != 0;
			lblFiscalYear.BackColor = InstanceHolder36011.BackgroundColor();
			lblFiscalYear.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(598408), (FontStyle)ConstantLookup.ConstantLookup2(598412), (GraphicsUnit)ConstantLookup.ConstantLookup2(598416), (byte)ConstantLookup.ConstantLookup2(598420));
			lblFiscalYear.ForeColor = InstanceHolder3284.HeaderColor();
			lblFiscalYear.Location = new Point(ConstantLookup.ConstantLookup2(598424), ConstantLookup.ConstantLookup2(598428));
			lblFiscalYear.Name = StringTable.LookupString(287658);
			lblFiscalYear.Size = new Size(ConstantLookup.ConstantLookup2(598432), ConstantLookup.ConstantLookup2(598436));
			lblFiscalYear.TabIndex = ConstantLookup.ConstantLookup2(598440);
			lblFiscalYear.Text = StringTable.LookupString(287675);
			lblMonth.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(598444);
			lblMonth.AutoSize = ConstantLookup.ConstantLookup2(598448) != 0;
			lblMonth.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(598452), (FontStyle)ConstantLookup.ConstantLookup2(598456), (GraphicsUnit)ConstantLookup.ConstantLookup2(598460), (byte)ConstantLookup.ConstantLookup2(598464));
			lblMonth.ForeColor = SingletonHolder4119.TitleColor();
			lblMonth.Location = new Point(ConstantLookup.ConstantLookup2(598468), ConstantLookup.ConstantLookup2(598472));
			lblMonth.Name = StringTable.LookupString(290908);
			lblMonth.Size = new Size(ConstantLookup.ConstantLookup2(598476), ConstantLookup.ConstantLookup2(598480));
			lblMonth.TabIndex = ConstantLookup.ConstantLookup2(598484);
			lblMonth.Text = StringTable.LookupString(237208);
			lblPeriod.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(598488);
			lblPeriod.AutoSize = ConstantLookup.ConstantLookup2(598492) != 0;
			lblPeriod.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(598496), (FontStyle)ConstantLookup.ConstantLookup2(598500), (GraphicsUnit)ConstantLookup.ConstantLookup2(598504), (byte)ConstantLookup.ConstantLookup2(598508));
			lblPeriod.ForeColor = SingletonHolder4119.TitleColor();
			lblPeriod.Location = new Point(ConstantLookup.ConstantLookup2(598512), ConstantLookup.ConstantLookup2(598516));
			lblPeriod.Name = StringTable.LookupString(287699);
			lblPeriod.Size = new Size(ConstantLookup.ConstantLookup2(598520), ConstantLookup.ConstantLookup2(598524));
			lblPeriod.TabIndex = ConstantLookup.ConstantLookup2(598528);
			lblPeriod.Text = StringTable.LookupString(237208);
			gb_CNFilter.Controls.Add(lvexcel);
			gb_CNFilter.Dock = (DockStyle)ConstantLookup.ConstantLookup2(598532);
			gb_CNFilter.Location = new Point(ConstantLookup.ConstantLookup2(598536), ConstantLookup.ConstantLookup2(598540));
			gb_CNFilter.Name = StringTable.LookupString(275534);
			gb_CNFilter.Size = new Size(ConstantLookup.ConstantLookup2(598544), ConstantLookup.ConstantLookup2(598548));
			gb_CNFilter.TabIndex = ConstantLookup.ConstantLookup2(598552);
			gb_CNFilter.TabStop = ConstantLookup.ConstantLookup2(598556) != 0;
			lvexcel.Columns.AddRange(new ColumnHeader[]
			{
				col_CGSTHSN,
				col_ecom_gstin,
				col_Sno,
				col_No,
				col_Gstin,
				col_Date,
				col_Repeat,
				col_State,
				col_TIn,
				col_PName,
				col_taxrate,
				col_Cess,
				col_IGST,
				col_CGST,
				col_SGST,
				col_CessAmt,
				col_isrecord_renamed,
				col_ccddaamount,
				col_PGName,
				col_Amt,
				col_GstAmt,
				col_IGSTHSN,
				col_TaxableVal,
				col_invstate,
				col_hsnsctypecode,
				col_hsnsctype,
				col_billtype,
				col_reversecharge,
				col_capital_good,
				col_invrenameno,
				col_invrenamedt,
				col_transporterid
			});
			lvexcel.Dock = (DockStyle)ConstantLookup.ConstantLookup2(598692);
			lvexcel.FullRowSelect = ConstantLookup.ConstantLookup2(598696) != 0;
			lvexcel.GridLines = ConstantLookup.ConstantLookup2(598700) != 0;
			lvexcel.Location = new Point(ConstantLookup.ConstantLookup2(598704), ConstantLookup.ConstantLookup2(598708));
			lvexcel.Name = StringTable.LookupString(291335);
			lvexcel.Size = new Size(ConstantLookup.ConstantLookup2(598712), ConstantLookup.ConstantLookup2(598716));
			lvexcel.TabIndex = ConstantLookup.ConstantLookup2(598720);
			lvexcel.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(598724) != 0;
			lvexcel.View = (View)ConstantLookup.ConstantLookup2(598728);
			lvexcel.MouseClick += lvexcel_MouseClick;
			col_CGSTHSN.Text = StringTable.LookupString(429101);
			col_CGSTHSN.Width = ConstantLookup.ConstantLookup2(598732);
			col_ecom_gstin.Text = StringTable.LookupString(442390);
			col_ecom_gstin.Width = ConstantLookup.ConstantLookup2(598736);
			col_Sno.Text = StringTable.LookupString(575696);
			col_Sno.Width = ConstantLookup.ConstantLookup2(598740);
			col_No.Text = StringTable.LookupString(287779);
			col_No.Width = ConstantLookup.ConstantLookup2(598744);
			col_Gstin.Text = StringTable.LookupString(379500);
			col_Gstin.Width = ConstantLookup.ConstantLookup2(598748);
			col_Date.Text = StringTable.LookupString(95152);
			col_Date.Width = ConstantLookup.ConstantLookup2(598752);
			col_Repeat.Text = StringTable.LookupString(177083);
			col_Repeat.Width = ConstantLookup.ConstantLookup2(598756);
			col_State.Text = StringTable.LookupString(287800);
			col_State.Width = ConstantLookup.ConstantLookup2(598760);
			col_TIn.Text = StringTable.LookupString(626767);
			col_TIn.Width = ConstantLookup.ConstantLookup2(598764);
			col_PName.Text = StringTable.LookupString(435073);
			col_PName.Width = ConstantLookup.ConstantLookup2(598768);
			col_taxrate.Text = StringTable.LookupString(287848);
			col_taxrate.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(598772);
			col_taxrate.Width = ConstantLookup.ConstantLookup2(598776);
			col_Cess.Text = StringTable.LookupString(289187);
			col_Cess.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(598780);
			col_Cess.Width = ConstantLookup.ConstantLookup2(598784);
			col_IGST.Text = StringTable.LookupString(213592);
			col_IGST.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(598788);
			col_IGST.Width = ConstantLookup.ConstantLookup2(598792);
			col_CGST.Text = StringTable.LookupString(213332);
			col_CGST.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(598796);
			col_CGST.Width = ConstantLookup.ConstantLookup2(598800);
			col_SGST.Text = StringTable.LookupString(213351);
			col_SGST.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(598804);
			col_SGST.Width = ConstantLookup.ConstantLookup2(598808);
			col_CessAmt.Text = StringTable.LookupString(213611);
			col_CessAmt.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(598812);
			col_CessAmt.Width = ConstantLookup.ConstantLookup2(598816);
			col_isrecord_renamed.Text = StringTable.LookupString(439030);
			col_isrecord_renamed.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(598820);
			col_isrecord_renamed.Width = ConstantLookup.ConstantLookup2(598824);
			col_ccddaamount.Text = StringTable.LookupString(429219);
			col_ccddaamount.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(598828);
			col_PGName.Text = StringTable.LookupString(626796);
			col_PGName.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(598832);
			col_PGName.Width = ConstantLookup.ConstantLookup2(598836);
			col_Amt.Text = StringTable.LookupString(164737);
			col_Amt.Width = ConstantLookup.ConstantLookup2(598840);
			col_GstAmt.Text = StringTable.LookupString(524872);
			col_GstAmt.Width = ConstantLookup.ConstantLookup2(598844);
			col_IGSTHSN.Text = StringTable.LookupString(147416);
			col_IGSTHSN.Width = ConstantLookup.ConstantLookup2(598848);
			col_TaxableVal.Text = StringTable.LookupString(680373);
			col_TaxableVal.Width = ConstantLookup.ConstantLookup2(598852);
			col_invstate.Text = StringTable.LookupString(164799);
			col_invstate.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(598856);
			col_invstate.Width = ConstantLookup.ConstantLookup2(598860);
			col_hsnsctypecode.Text = StringTable.LookupString(164833);
			col_hsnsctypecode.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(598864);
			col_hsnsctypecode.Width = ConstantLookup.ConstantLookup2(598868);
			col_hsnsctype.Text = StringTable.LookupString(164816);
			col_hsnsctype.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(598872);
			col_hsnsctype.Width = ConstantLookup.ConstantLookup2(598876);
			col_billtype.Text = StringTable.LookupString(455223);
			col_billtype.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(598880);
			col_billtype.Width = ConstantLookup.ConstantLookup2(598884);
			col_reversecharge.Text = StringTable.LookupString(379415);
			col_reversecharge.Width = ConstantLookup.ConstantLookup2(598888);
			col_capital_good.Text = StringTable.LookupString(237208);
			col_capital_good.Width = ConstantLookup.ConstantLookup2(598892);
			col_invrenameno.Text = StringTable.LookupString(441377);
			col_invrenameno.Width = ConstantLookup.ConstantLookup2(598896);
			col_invrenamedt.Text = StringTable.LookupString(442445);
			col_transporterid.Text = StringTable.LookupString(442460);
			col_transporterid.Width = ConstantLookup.ConstantLookup2(598900);
			gb_ViewOption.Controls.Add(pnlControl);
			gb_ViewOption.Controls.Add(pnlFilter);
			gb_ViewOption.Controls.Add(pnlViewOption);
			gb_ViewOption.Dock = (DockStyle)ConstantLookup.ConstantLookup2(598904);
			gb_ViewOption.Location = new Point(ConstantLookup.ConstantLookup2(598908), ConstantLookup.ConstantLookup2(598912));
			gb_ViewOption.Name = StringTable.LookupString(275413);
			gb_ViewOption.Size = new Size(ConstantLookup.ConstantLookup2(598916), ConstantLookup.ConstantLookup2(598920));
			gb_ViewOption.TabIndex = ConstantLookup.ConstantLookup2(598924);
			gb_ViewOption.TabStop = ConstantLookup.ConstantLookup2(598928) != 0;
			pnlControl.Controls.Add(cmbInvDataType);
			pnlControl.Controls.Add(lblParty);
			pnlControl.Dock = (DockStyle)ConstantLookup.ConstantLookup2(598932);
			pnlControl.Location = new Point(ConstantLookup.ConstantLookup2(598936), ConstantLookup.ConstantLookup2(598940));
			pnlControl.Name = StringTable.LookupString(439114);
			pnlControl.Size = new Size(ConstantLookup.ConstantLookup2(598944), ConstantLookup.ConstantLookup2(598948));
			pnlControl.TabIndex = ConstantLookup.ConstantLookup2(598952);
			cmbInvDataType.DropDownStyle = (ComboBoxStyle)ConstantLookup.ConstantLookup2(598956);
			cmbInvDataType.FormattingEnabled = ConstantLookup.ConstantLookup2(598960) != 0;
			cmbInvDataType.Location = new Point(ConstantLookup.ConstantLookup2(598964), ConstantLookup.ConstantLookup2(598968));
			cmbInvDataType.Name = StringTable.LookupString(429405);
			cmbInvDataType.Size = new Size(ConstantLookup.ConstantLookup2(598972), ConstantLookup.ConstantLookup2(598976));
			cmbInvDataType.TabIndex = ConstantLookup.ConstantLookup2(598980);
			cmbInvDataType.SelectedIndexChanged += cmbInvDataType_SelectedIndexChanged;
			lblParty.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(598984);
			lblParty.AutoSize = ConstantLookup.ConstantLookup2(598988) != 0;
			lblParty.BackColor = InstanceHolder36011.BackgroundColor();
			lblParty.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(598992), (FontStyle)ConstantLookup.ConstantLookup2(598996));
			lblParty.ForeColor = Sentinel2373.TextColor();
			lblParty.Location = new Point(ConstantLookup.ConstantLookup2(599000), ConstantLookup.ConstantLookup2(599004));
			lblParty.Name = StringTable.LookupString(279690);
			lblParty.Size = new Size(ConstantLookup.ConstantLookup2(599008), ConstantLookup.ConstantLookup2(599012));
			lblParty.TabIndex = ConstantLookup.ConstantLookup2(599016);
			lblParty.Text = StringTable.LookupString(400636);
			pnlFilter.Controls.Add(cmbInvType);
			pnlFilter.Controls.Add(lblFilterMode);
			pnlFilter.Dock = (DockStyle)ConstantLookup.ConstantLookup2(599020);
			pnlFilter.Location = new Point(ConstantLookup.ConstantLookup2(599024), ConstantLookup.ConstantLookup2(599028));
			pnlFilter.Name = StringTable.LookupString(289055);
			pnlFilter.Size = new Size(ConstantLookup.ConstantLookup2(599032), ConstantLookup.ConstantLookup2(599036));
			pnlFilter.TabIndex = ConstantLookup.ConstantLookup2(599040);
			cmbInvType.DropDownStyle = (ComboBoxStyle)ConstantLookup.ConstantLookup2(599044);
			cmbInvType.FormattingEnabled = ConstantLookup.ConstantLookup2(599048) != 0;
			cmbInvType.Location = new Point(ConstantLookup.ConstantLookup2(599052), ConstantLookup.ConstantLookup2(599056));
			cmbInvType.Name = StringTable.LookupString(626867);
			cmbInvType.Size = new Size(ConstantLookup.ConstantLookup2(599060), ConstantLookup.ConstantLookup2(599064));
			cmbInvType.TabIndex = ConstantLookup.ConstantLookup2(599068);
			cmbInvType.SelectedIndexChanged += cmbInvType_SelectedIndexChanged;
			lblFilterMode.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(599072);
			lblFilterMode.AutoSize = ConstantLookup.ConstantLookup2(599076) != 0;
			lblFilterMode.BackColor = InstanceHolder36011.BackgroundColor();
			lblFilterMode.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(599080), (FontStyle)ConstantLookup.ConstantLookup2(599084));
			lblFilterMode.ForeColor = Sentinel2373.TextColor();
			lblFilterMode.Location = new Point(ConstantLookup.ConstantLookup2(599088), ConstantLookup.ConstantLookup2(599092));
			lblFilterMode.Name = StringTable.LookupString(279703);
			lblFilterMode.Size = new Size(ConstantLookup.ConstantLookup2(599096), ConstantLookup.ConstantLookup2(599100));
			lblFilterMode.TabIndex = ConstantLookup.ConstantLookup2(599104);
			lblFilterMode.Text = StringTable.LookupString(626915);
			pnlViewOption.Controls.Add(opt_HsnIgst);
			pnlViewOption.Controls.Add(txt_search);
			pnlViewOption.Controls.Add(opt_Hsn);
			pnlViewOption.Controls.Add(opt_HsnCgst);
			pnlViewOption.Controls.Add(opt_Portal);
			pnlViewOption.Controls.Add(lblFilter);
			pnlViewOption.Dock = (DockStyle)ConstantLookup.ConstantLookup2(599108);
			pnlViewOption.Location = new Point(ConstantLookup.ConstantLookup2(599112), ConstantLookup.ConstantLookup2(599116));
			pnlViewOption.Name = StringTable.LookupString(279168);
			pnlViewOption.Size = new Size(ConstantLookup.ConstantLookup2(599120), ConstantLookup.ConstantLookup2(599124));
			pnlViewOption.TabIndex = ConstantLookup.ConstantLookup2(599128);
			opt_HsnIgst.AutoSize = ConstantLookup.ConstantLookup2(599132) != 0;
			opt_HsnIgst.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(599136), (FontStyle)ConstantLookup.ConstantLookup2(599140), (GraphicsUnit)ConstantLookup.ConstantLookup2(599144), (byte)ConstantLookup.ConstantLookup2(599148));
			opt_HsnIgst.Location = new Point(ConstantLookup.ConstantLookup2(599152), ConstantLookup.ConstantLookup2(599156));
			opt_HsnIgst.Name = StringTable.LookupString(626938);
			opt_HsnIgst.Size = new Size(ConstantLookup.ConstantLookup2(599160), ConstantLookup.ConstantLookup2(599164));
			opt_HsnIgst.TabIndex = ConstantLookup.ConstantLookup2(599168);
			opt_HsnIgst.Text = StringTable.LookupString(352149);
			opt_HsnIgst.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(599172) != 0;
			opt_HsnIgst.CheckedChanged += opt_HsnIgst_CheckedChanged;
			txt_search.AutoFormat = (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(599176);
			txt_search.BackColor = InstanceHolder3794.BoxColor();
			txt_search.BorderColor = InstanceHolder3794.BoxColor();
			txt_search.DecimalPlaces = (short)ConstantLookup.ConstantLookup2(599180);
			txt_search.EnterToTab = ConstantLookup.ConstantLookup2(599184) != 0;
			txt_search.ErrorLabel = null;
			txt_search.FocusBackColor = InstanceHolder3794.BoxColor();
			txt_search.FocusBorderColor = SingletonHolder2868.FocusColor();
			txt_search.FocusForeColor = Sentinel2373.TextColor();
			txt_search.ForeColor = Sentinel2373.TextColor();
			txt_search.FormatString = "";
			txt_search.InputType = (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(599188);
			txt_search.IsMandatory = ConstantLookup.ConstantLookup2(599192) != 0;
			txt_search.LeaveBackColor = InstanceHolder3794.BoxColor();
			txt_search.LeaveBorderColor = InstanceHolder3794.BoxColor();
			txt_search.LeaveForeColor = Sentinel2373.TextColor();
			txt_search.LinkedListView = lvexcel;
			txt_search.Location = new Point(ConstantLookup.ConstantLookup2(599196), ConstantLookup.ConstantLookup2(599200));
			txt_search.MaskColor = SingletonHolder10211.MaskColor();
			txt_search.MatchCase = ConstantLookup.ConstantLookup2(599204) != 0;
			txt_search.MaxValue = ConstantLookup.DoubleConstant(599208);
			txt_search.MinValue = ConstantLookup.DoubleConstant(599216);
			txt_search.Name = StringTable.LookupString(279062);
			txt_search.NegativeAllowed = ConstantLookup.ConstantLookup2(599224) != 0;
			txt_search.NumericOnly = ConstantLookup.ConstantLookup2(599228) != 0;
			txt_search.Precision = (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(599232);
			txt_search.PrefixText = null;
			txt_search.SearchDataSource = null;
			txt_search.SearchIndex = ConstantLookup.ConstantLookup2(599236);
			txt_search.ShowBorder = ConstantLookup.ConstantLookup2(599240) != 0;
			txt_search.ShowSearchList = ConstantLookup.ConstantLookup2(599244) != 0;
			txt_search.Size = new Size(ConstantLookup.ConstantLookup2(599248), ConstantLookup.ConstantLookup2(599252));
			txt_search.TabIndex = ConstantLookup.ConstantLookup2(599256);
			opt_Hsn.AutoSize = ConstantLookup.ConstantLookup2(599260) != 0;
			opt_Hsn.Checked = ConstantLookup.ConstantLookup2(599264) != 0;
			opt_Hsn.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(599268), (FontStyle)ConstantLookup.ConstantLookup2(599272), (GraphicsUnit)ConstantLookup.ConstantLookup2(599276), (byte)ConstantLookup.ConstantLookup2(599280));
			opt_Hsn.Location = new Point(ConstantLookup.ConstantLookup2(599284), ConstantLookup.ConstantLookup2(599288));
			opt_Hsn.Name = StringTable.LookupString(279134);
			opt_Hsn.Size = new Size(ConstantLookup.ConstantLookup2(599292), ConstantLookup.ConstantLookup2(599296));
			opt_Hsn.TabIndex = ConstantLookup.ConstantLookup2(599300);
			opt_Hsn.TabStop = ConstantLookup.ConstantLookup2(599304) != 0;
			opt_Hsn.Text = StringTable.LookupString(237197);
			opt_Hsn.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(599308) != 0;
			opt_Hsn.CheckedChanged += opt_Hsn_CheckedChanged;
			opt_HsnCgst.AutoSize = ConstantLookup.ConstantLookup2(599312) != 0;
			opt_HsnCgst.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(599316), (FontStyle)ConstantLookup.ConstantLookup2(599320), (GraphicsUnit)ConstantLookup.ConstantLookup2(599324), (byte)ConstantLookup.ConstantLookup2(599328));
			opt_HsnCgst.Location = new Point(ConstantLookup.ConstantLookup2(599332), ConstantLookup.ConstantLookup2(599336));
			opt_HsnCgst.Name = StringTable.LookupString(429544);
			opt_HsnCgst.Size = new Size(ConstantLookup.ConstantLookup2(599340), ConstantLookup.ConstantLookup2(599344));
			opt_HsnCgst.TabIndex = ConstantLookup.ConstantLookup2(599348);
			opt_HsnCgst.Text = StringTable.LookupString(439223);
			opt_HsnCgst.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(599352) != 0;
			opt_HsnCgst.CheckedChanged += opt_HsnCgst_CheckedChanged;
			opt_Portal.AutoSize = ConstantLookup.ConstantLookup2(599356) != 0;
			opt_Portal.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(599360), (FontStyle)ConstantLookup.ConstantLookup2(599364), (GraphicsUnit)ConstantLookup.ConstantLookup2(599368), (byte)ConstantLookup.ConstantLookup2(599372));
			opt_Portal.Location = new Point(ConstantLookup.ConstantLookup2(599376), ConstantLookup.ConstantLookup2(599380));
			opt_Portal.Name = StringTable.LookupString(279098);
			opt_Portal.Size = new Size(ConstantLookup.ConstantLookup2(599384), ConstantLookup.ConstantLookup2(599388));
			opt_Portal.TabIndex = ConstantLookup.ConstantLookup2(599392);
			opt_Portal.Text = StringTable.LookupString(279113);
			opt_Portal.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(599396) != 0;
			opt_Portal.CheckedChanged += opt_Portal_CheckedChanged;
			lblFilter.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(599400);
			lblFilter.AutoSize = ConstantLookup.ConstantLookup2(599404) != 0;
			lblFilter.BackColor = InstanceHolder36011.BackgroundColor();
			lblFilter.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(599408), (FontStyle)ConstantLookup.ConstantLookup2(599412));
			lblFilter.ForeColor = Sentinel2373.TextColor();
			lblFilter.Location = new Point(ConstantLookup.ConstantLookup2(599416), ConstantLookup.ConstantLookup2(599420));
			lblFilter.Name = StringTable.LookupString(275613);
			lblFilter.Size = new Size(ConstantLookup.ConstantLookup2(599424), ConstantLookup.ConstantLookup2(599428));
			lblFilter.TabIndex = ConstantLookup.ConstantLookup2(599432);
			lblFilter.Text = StringTable.LookupString(279081);
			btn_viewBill.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(599436);
			btn_viewBill.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(599440), (FontStyle)ConstantLookup.ConstantLookup2(599444), (GraphicsUnit)ConstantLookup.ConstantLookup2(599448), (byte)ConstantLookup.ConstantLookup2(599452));
			btn_viewBill.Image = SharedHolder144.ButtonImage();
			btn_viewBill.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(599456);
			btn_viewBill.Location = new Point(ConstantLookup.ConstantLookup2(599460), ConstantLookup.ConstantLookup2(599464));
			btn_viewBill.Name = StringTable.LookupString(53408);
			btn_viewBill.Size = new Size(ConstantLookup.ConstantLookup2(599468), ConstantLookup.ConstantLookup2(599472));
			btn_viewBill.TabIndex = ConstantLookup.ConstantLookup2(599476);
			btn_viewBill.Text = StringTable.LookupString(354561);
			btn_viewBill.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(599480) != 0;
			btn_viewBill.Click += btn_viewBill_Click;
			gr_DepWiseExcel.Controls.Add(lblStatus);
			gr_DepWiseExcel.Controls.Add(txt_AMD);
			gr_DepWiseExcel.Controls.Add(lblCess);
			gr_DepWiseExcel.Controls.Add(txt_CNIGST);
			gr_DepWiseExcel.Controls.Add(lblIgst);
			gr_DepWiseExcel.Controls.Add(txt_CNNOT);
			gr_DepWiseExcel.Controls.Add(txt_CNCESS);
			gr_DepWiseExcel.Controls.Add(lblCgst);
			gr_DepWiseExcel.Controls.Add(lblSgst);
			gr_DepWiseExcel.Controls.Add(txt_fileName);
			gr_DepWiseExcel.Controls.Add(lblTotalsCaption);
			gr_DepWiseExcel.Controls.Add(txt_INOT);
			gr_DepWiseExcel.Controls.Add(lblTotals);
			gr_DepWiseExcel.Controls.Add(btnExport);
			gr_DepWiseExcel.Controls.Add(btn_viewBill);
			gr_DepWiseExcel.Dock = (DockStyle)ConstantLookup.ConstantLookup2(599484);
			gr_DepWiseExcel.Location = new Point(ConstantLookup.ConstantLookup2(599488), ConstantLookup.ConstantLookup2(599492));
			gr_DepWiseExcel.Name = StringTable.LookupString(59358);
			gr_DepWiseExcel.Size = new Size(ConstantLookup.ConstantLookup2(599496), ConstantLookup.ConstantLookup2(599500));
			gr_DepWiseExcel.TabIndex = ConstantLookup.ConstantLookup2(599504);
			gr_DepWiseExcel.TabStop = ConstantLookup.ConstantLookup2(599508) != 0;
			lblStatus.AutoSize = ConstantLookup.ConstantLookup2(599512) != 0;
			lblStatus.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(599516), (FontStyle)ConstantLookup.ConstantLookup2(599520), (GraphicsUnit)ConstantLookup.ConstantLookup2(599524), (byte)ConstantLookup.ConstantLookup2(599528));
			lblStatus.ForeColor = SingletonHolder05217.NoteColor();
			lblStatus.Location = new Point(ConstantLookup.ConstantLookup2(599532), ConstantLookup.ConstantLookup2(599536));
			lblStatus.Name = StringTable.LookupString(430088);
			lblStatus.Size = new Size(ConstantLookup.ConstantLookup2(599540), ConstantLookup.ConstantLookup2(599544));
			lblStatus.TabIndex = ConstantLookup.ConstantLookup2(599548);
			lblStatus.Text = StringTable.LookupString(442951);
			txt_AMD.Enabled = ConstantLookup.ConstantLookup2(599552) != 0;
			txt_AMD.Location = new Point(ConstantLookup.ConstantLookup2(599556), ConstantLookup.ConstantLookup2(599560));
			txt_AMD.Name = StringTable.LookupString(429775);
			txt_AMD.ReadOnly = ConstantLookup.ConstantLookup2(599564) != 0;
			txt_AMD.Size = new Size(ConstantLookup.ConstantLookup2(599568), ConstantLookup.ConstantLookup2(599572));
			txt_AMD.TabIndex = ConstantLookup.ConstantLookup2(599576);
			txt_AMD.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(599580);
			lblCess.AutoSize = ConstantLookup.ConstantLookup2(599584) != 0;
			lblCess.BackColor = InstanceHolder36011.BackgroundColor();
			lblCess.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(599588), (FontStyle)ConstantLookup.ConstantLookup2(599592));
			lblCess.ForeColor = Sentinel2373.TextColor();
			lblCess.Location = new Point(ConstantLookup.ConstantLookup2(599596), ConstantLookup.ConstantLookup2(599600));
			lblCess.Name = StringTable.LookupString(275600);
			lblCess.Size = new Size(ConstantLookup.ConstantLookup2(599604), ConstantLookup.ConstantLookup2(599608));
			lblCess.TabIndex = ConstantLookup.ConstantLookup2(599612);
			lblCess.Text = StringTable.LookupString(429219);
			txt_CNIGST.Enabled = ConstantLookup.ConstantLookup2(599616) != 0;
			txt_CNIGST.Location = new Point(ConstantLookup.ConstantLookup2(599620), ConstantLookup.ConstantLookup2(599624));
			txt_CNIGST.Name = StringTable.LookupString(429897);
			txt_CNIGST.ReadOnly = ConstantLookup.ConstantLookup2(599628) != 0;
			txt_CNIGST.Size = new Size(ConstantLookup.ConstantLookup2(599632), ConstantLookup.ConstantLookup2(599636));
			txt_CNIGST.TabIndex = ConstantLookup.ConstantLookup2(599640);
			txt_CNIGST.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(599644);
			lblIgst.AutoSize = ConstantLookup.ConstantLookup2(599648) != 0;
			lblIgst.BackColor = InstanceHolder36011.BackgroundColor();
			lblIgst.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(599652), (FontStyle)ConstantLookup.ConstantLookup2(599656));
			lblIgst.ForeColor = Sentinel2373.TextColor();
			lblIgst.Location = new Point(ConstantLookup.ConstantLookup2(599660), ConstantLookup.ConstantLookup2(599664));
			lblIgst.Name = StringTable.LookupString(69476);
			lblIgst.Size = new Size(ConstantLookup.ConstantLookup2(599668), ConstantLookup.ConstantLookup2(599672));
			lblIgst.TabIndex = ConstantLookup.ConstantLookup2(599676);
			lblIgst.Text = StringTable.LookupString(455726);
			txt_CNNOT.Enabled = ConstantLookup.ConstantLookup2(599680) != 0;
			txt_CNNOT.Location = new Point(ConstantLookup.ConstantLookup2(599684), ConstantLookup.ConstantLookup2(599688));
			txt_CNNOT.Name = StringTable.LookupString(429912);
			txt_CNNOT.ReadOnly = ConstantLookup.ConstantLookup2(599692) != 0;
			txt_CNNOT.Size = new Size(ConstantLookup.ConstantLookup2(599696), ConstantLookup.ConstantLookup2(599700));
			txt_CNNOT.TabIndex = ConstantLookup.ConstantLookup2(599704);
			txt_CNNOT.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(599708);
			txt_CNCESS.Enabled = ConstantLookup.ConstantLookup2(599712) != 0;
			txt_CNCESS.Location = new Point(ConstantLookup.ConstantLookup2(599716), ConstantLookup.ConstantLookup2(599720));
			txt_CNCESS.Name = StringTable.LookupString(429927);
			txt_CNCESS.ReadOnly = ConstantLookup.ConstantLookup2(599724) != 0;
			txt_CNCESS.Size = new Size(ConstantLookup.ConstantLookup2(599728), ConstantLookup.ConstantLookup2(599732));
			txt_CNCESS.TabIndex = ConstantLookup.ConstantLookup2(599736);
			txt_CNCESS.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(599740);
			lblCgst.AutoSize = ConstantLookup.ConstantLookup2(599744) != 0;
			lblCgst.BackColor = InstanceHolder36011.BackgroundColor();
			lblCgst.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(599748), (FontStyle)ConstantLookup.ConstantLookup2(599752));
			lblCgst.ForeColor = Sentinel2373.TextColor();
			lblCgst.Location = new Point(ConstantLookup.ConstantLookup2(599756), ConstantLookup.ConstantLookup2(599760));
			lblCgst.Name = StringTable.LookupString(305726);
			lblCgst.Size = new Size(ConstantLookup.ConstantLookup2(599764), ConstantLookup.ConstantLookup2(599768));
			lblCgst.TabIndex = ConstantLookup.ConstantLookup2(599772);
			lblCgst.Text = StringTable.LookupString(455737);
			lblSgst.AutoSize = ConstantLookup.ConstantLookup2(599776) != 0;
			lblSgst.BackColor = InstanceHolder36011.BackgroundColor();
			lblSgst.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(599780), (FontStyle)ConstantLookup.ConstantLookup2(599784));
			lblSgst.ForeColor = Sentinel2373.TextColor();
			lblSgst.Location = new Point(ConstantLookup.ConstantLookup2(599788), ConstantLookup.ConstantLookup2(599792));
			lblSgst.Name = StringTable.LookupString(287302);
			lblSgst.Size = new Size(ConstantLookup.ConstantLookup2(599796), ConstantLookup.ConstantLookup2(599800));
			lblSgst.TabIndex = ConstantLookup.ConstantLookup2(599804);
			lblSgst.Text = StringTable.LookupString(141016);
			txt_fileName.Enabled = ConstantLookup.ConstantLookup2(599808) != 0;
			txt_fileName.Location = new Point(ConstantLookup.ConstantLookup2(599812), ConstantLookup.ConstantLookup2(599816));
			txt_fileName.Name = StringTable.LookupString(429942);
			txt_fileName.ReadOnly = ConstantLookup.ConstantLookup2(599820) != 0;
			txt_fileName.Size = new Size(ConstantLookup.ConstantLookup2(599824), ConstantLookup.ConstantLookup2(599828));
			txt_fileName.TabIndex = ConstantLookup.ConstantLookup2(599832);
			txt_fileName.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(599836);
			lblTotalsCaption.AutoSize = ConstantLookup.ConstantLookup2(599840) != 0;
			lblTotalsCaption.BackColor = InstanceHolder36011.BackgroundColor();
			lblTotalsCaption.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(599844), (FontStyle)ConstantLookup.ConstantLookup2(599848));
			lblTotalsCaption.ForeColor = Sentinel2373.TextColor();
			lblTotalsCaption.Location = new Point(ConstantLookup.ConstantLookup2(599852), ConstantLookup.ConstantLookup2(599856));
			lblTotalsCaption.Name = StringTable.LookupString(280982);
			lblTotalsCaption.Size = new Size(ConstantLookup.ConstantLookup2(599860), ConstantLookup.ConstantLookup2(599864));
			lblTotalsCaption.TabIndex = ConstantLookup.ConstantLookup2(599868);
			lblTotalsCaption.Text = StringTable.LookupString(455759);
			txt_INOT.Enabled = ConstantLookup.ConstantLookup2(599872) != 0;
			txt_INOT.Location = new Point(ConstantLookup.ConstantLookup2(599876), ConstantLookup.ConstantLookup2(599880));
			txt_INOT.Name = StringTable.LookupString(429957);
			txt_INOT.ReadOnly = ConstantLookup.ConstantLookup2(599884) != 0;
			txt_INOT.Size = new Size(ConstantLookup.ConstantLookup2(599888), ConstantLookup.ConstantLookup2(599892));
			txt_INOT.TabIndex = ConstantLookup.ConstantLookup2(599896);
			txt_INOT.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(599900);
			lblTotals.AutoSize = ConstantLookup.ConstantLookup2(599904) != 0;
			lblTotals.BackColor = InstanceHolder36011.BackgroundColor();
			lblTotals.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(599908), (FontStyle)ConstantLookup.ConstantLookup2(599912));
			lblTotals.ForeColor = Sentinel2373.TextColor();
			lblTotals.Location = new Point(ConstantLookup.ConstantLookup2(599916), ConstantLookup.ConstantLookup2(599920));
			lblTotals.Name = StringTable.LookupString(279861);
			lblTotals.Size = new Size(ConstantLookup.ConstantLookup2(599924), ConstantLookup.ConstantLookup2(599928));
			lblTotals.TabIndex = ConstantLookup.ConstantLookup2(599932);
			lblTotals.Text = StringTable.LookupString(455770);
			cMenuExcelData.ImageScalingSize = new Size(ConstantLookup.ConstantLookup2(599936), ConstantLookup.ConstantLookup2(599940));
			cMenuExcelData.Items.AddRange(new ToolStripItem[]
			{
				printToolStripMenuItem
			});
			cMenuExcelData.Name = StringTable.LookupString(401266);
			cMenuExcelData.Size = new Size(ConstantLookup.ConstantLookup2(599952), ConstantLookup.ConstantLookup2(599956));
			printToolStripMenuItem.Image = Singleton2313.PrintImage();
			printToolStripMenuItem.Name = StringTable.LookupString(267993);
			printToolStripMenuItem.Size = new Size(ConstantLookup.ConstantLookup2(599960), ConstantLookup.ConstantLookup2(599964));
			printToolStripMenuItem.Text = StringTable.LookupString(238996);
			printToolStripMenuItem.Click += printToolStripMenuItem_Click;
			AutoScaleDimensions = new SizeF(ConstantLookup.FloatConstant(599968), ConstantLookup.FloatConstant(599972));
			AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(599976);
			ClientSize = new Size(ConstantLookup.ConstantLookup2(599980), ConstantLookup.ConstantLookup2(599984));
			Controls.Add(gb_CNFilter);
			Controls.Add(gr_DepWiseExcel);
			Controls.Add(gb_ViewOption);
			Controls.Add(grpfilter);
			Icon = (Icon)resources.GetObject(StringTable.LookupString(58018));
			Name = StringTable.LookupString(680396);
			StartPosition = (FormStartPosition)ConstantLookup.ConstantLookup2(599988);
			Text = StringTable.LookupString(680433);
			WindowState = (FormWindowState)ConstantLookup.ConstantLookup2(599992);
			Load += frm_SaleHSNDetails_Load;
			grpfilter.ResumeLayout(ConstantLookup.ConstantLookup2(599996) != 0);
			grpfilter.PerformLayout();
			gb_CNFilter.ResumeLayout(ConstantLookup.ConstantLookup2(600000) != 0);
			gb_ViewOption.ResumeLayout(ConstantLookup.ConstantLookup2(600004) != 0);
			pnlControl.ResumeLayout(ConstantLookup.ConstantLookup2(600008) != 0);
			pnlControl.PerformLayout();
			pnlFilter.ResumeLayout(ConstantLookup.ConstantLookup2(600012) != 0);
			pnlFilter.PerformLayout();
			pnlViewOption.ResumeLayout(ConstantLookup.ConstantLookup2(600016) != 0);
			pnlViewOption.PerformLayout();
			gr_DepWiseExcel.ResumeLayout(ConstantLookup.ConstantLookup2(600020) != 0);
			gr_DepWiseExcel.PerformLayout();
			cMenuExcelData.ResumeLayout(ConstantLookup.ConstantLookup2(600024) != 0);
			ResumeLayout(ConstantLookup.ConstantLookup2(600028) != 0);
		}
	}
}
