/*
 * Holds the setup and data-access part of a form that works on one assessee, premise and financial
 * year through the GST business-logic layers. A caller constructs the form and then calls
 * SendOption, which stores the passed ids in fields, fills the header labels, sizes the columns of
 * the summary and detail grids, and preloads both combos with the periods of the financial year.
 * ValidatePartyMaster later reads those stored ids to build and run three statements for one
 * GSTIN. LoadSummaryData fills ReturnDataSet, and FetchInvoiceReference returns a single value
 * read from a queried data set. All three helpers pass the shared LastError field by reference and
 * then read its message.
 */
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_GSTR2_IMPGSEZ_Annually : System.Windows.Forms.Form
    {
		/// <summary>
		/// Builds the designer controls; SendOption reads SummaryGrid, DetailGrid, the labels and
		/// both combos, so it may only be called on a constructed instance.
		/// </summary>
		public Frm_GSTR2_IMPGSEZ_Annually()
		{
			this.InitializeComponent();
		}
		/// <summary>
		/// Set by SendOption from its first argument and later spliced into every statement that
		/// ValidatePartyMaster builds.
		/// </summary>
		private long AssesseeId;
		/// <summary>
		/// Despite its name, SendOption stores the premise id here, and ValidatePartyMaster uses it
		/// wherever that premise value appears in its statements.
		/// </summary>
		private long LastSearchSequence;
		/// <summary>
		/// Set from the _Monthid argument of SendOption; it is compared only with zero, to choose
		/// between the two column layouts of DetailGrid.
		/// </summary>
		private int IsAmendment;
		/// <summary>
		/// Financial year passed to SendOption; it is used for the year label, for loading both
		/// combos, and inside ValidatePartyMaster's statements.
		/// </summary>
		private int FinancialYear;
		private ArrayList SelectedRecords;
		private ArrayList InvoiceRecords;
		private ArrayList ExportRecords;
		/// <summary>
		/// Error holder shared by reference across ExecuteQueries, GetSummary and GetDataSet; each
		/// helper reads its message right after its own call.
		/// </summary>
		private WebtelException.WebtelException LastError;
		private GST_PurchaseIMPG_BLL PurchaseBll;
		private bool IsLoaded;
		private PartyMaster_BLL PartyMasterBll;
		private GST_PartyMaster SelectedParty;
		private List<GST_2purchaseregistermaster> PurchaseRegisterMasters;
		private List<GST_2itemwisepurchaseregister> ItemwisePurchaseRegisters;
		private List<GST_PurchaseIMPG> PurchaseImportRecords;
		private List<PartywisePurchageSummary> PartyPurchaseSummaries;
		private List<PartywisePurchageSummary> FilteredPartywiseSummaries;
		private List<PartywisePurchageSummary> ExportPartywiseSummaries;
		private bool IsExporting;
		private bool IsEditPending;
		private bool IsComboRowActive;
		private int FirstRowIndex;
		private int LastRowIndex;
		private int ChallanMode;
		private Hashtable ColumnMap;
		private DataSet ReportDataSet;
		private DataSet SummaryDataSet;
		/// <summary>
		/// Filled by LoadSummaryData with the summary that GetSummary returns; nothing else in this
		/// part assigns it.
		/// </summary>
		private DataSet ReturnDataSet;
		private System.ComponentModel.IContainer components;
		private GroupBox GroupBoxPeriod;
		internal Label LabelAssessee;
		internal Label LabelGstin;
		internal Label LabelFinYear;
		internal WebControl.WebLabel3D TitleLabel;
		internal Label LabelAssesseeValue;
		internal Label LabelFinYearValue;
		private GroupBox GroupBoxSearch;
		private WebControl.WebTextBox SearchBox;
		private RadioButton RadioOptionOne;
		private RadioButton RadioOptionTwo;
		private GroupBox GroupBoxSummary;
		private TableLayoutPanel SummaryLayoutPanel;
		private Button ButtonRefresh;
		private Label LabelTotalTaxable;
		private Label LabelTotalTax;
		private Button ButtonExportSummary;
		private Label LabelIgst;
		private Label LabelCgst;
		private Button ButtonPrint;
		private Button ButtonSave;
		private Label LabelSgst;
		private Button ButtonClose;
		private Button ButtonReset;
		private Label LabelCess;
		private Label LabelInvoiceCount;
		private Label LabelPartyCount;
		private Label LabelStatus;
		private Button ButtonGenerate;
		private Button ButtonDownload;
		private Button ButtonUpload;
		private WebControlCS.WebDataGridView.WebDataGridView SummaryGrid;
		private WebControlCS.WebDataGridView.WebDataGridView DetailGrid;
		private GroupBox GroupBoxActions;
		private Button ButtonSelectAll;
		private Button ButtonClearSelection;
		private Button ButtonFilter;
		private Button ButtonSearch;
		private Button ButtonExit;
		private ContextMenuStrip GridContextMenu;
		private ToolStripMenuItem MenuCopy;
		private ToolStripMenuItem MenuExpandRow;
		private ToolStripMenuItem MenuCollapseRow;
		private ToolStripMenuItem MenuSelectAll;
		private ToolStripMenuItem MenuExportExcel;
		private ToolStripMenuItem MenuMarkNoteB;
		private ToolStripMenuItem MenuMarkNoteC;
		private ToolStripMenuItem MenuMarkNoteD;
		private ToolStripMenuItem MenuHideColumns;
		private ToolStripMenuItem MenuMarkNoteF;
		private ToolStripMenuItem MenuMarkNoteG;
		private ToolStripMenuItem MenuClearMarks;
		private DataGridViewTextBoxColumn ColumnInvoiceNo;
		private DataGridViewTextBoxColumn ColumnInvoiceDate;
		private DataGridViewTextBoxColumn ColumnSupplierName;
		private DataGridViewTextBoxColumn ColumnGstin;
		private DataGridViewTextBoxColumn ColumnTaxableValue;
		private DataGridViewTextBoxColumn ColumnIgstAmount;
		private DataGridViewTextBoxColumn ColumnCgstAmount;
		private DataGridViewTextBoxColumn ColumnSgstAmount;
		private DataGridViewTextBoxColumn ColumnCessAmount;
		private DataGridViewTextBoxColumn ColumnTotalAmount;
		private DataGridViewTextBoxColumn ColumnRemarks;
		private DataGridViewTextBoxColumn ColumnReference;
		private DataGridViewTextBoxColumn ColumnPlaceOfSupply;
		private TableLayoutPanel FilterLayoutPanel;
		private GroupBox GroupBoxFilterOptions;
		private TableLayoutPanel FilterOptionsLayoutPanel;
		private Label LabelFilterFrom;
		private Label LabelFilterTo;
		private TableLayoutPanel PartyLayoutPanel;
		private TableLayoutPanel ComboLayoutPanel;
		internal Label LabelParty;
		private WebControl.WebCombo PartyCombo;
		internal Label LabelPeriod;
		private WebControl.WebCombo PeriodCombo;
		private Button ButtonApplyFilter;
		private Panel DetailPanel;
		private WebControlCS.WebDataGridView.WebDataGridView DetailGrid2;
		private Button ButtonDetailClose;
		private CheckBox CheckAllRows;
		private Button ButtonDetailSave;
		private DataGridViewTextBoxColumn DetailColumnA;
		private DataGridViewTextBoxColumn DetailColumnB;
		private DataGridViewTextBoxColumn DetailColumnC;
		private DataGridViewTextBoxColumn DetailColumnD;
		private DataGridViewTextBoxColumn DetailColumnE;
		private DataGridViewTextBoxColumn DetailColumnF;
		private DataGridViewTextBoxColumn DetailColumnG;
		private DataGridViewTextBoxColumn DetailColumnH;
		private DataGridViewTextBoxColumn DetailColumnI;
		private DataGridViewComboBoxColumn DetailColumnType;
		private DataGridViewTextBoxColumn DetailColumnJ;
		private DataGridViewTextBoxColumn DetailColumnK;
		private DataGridViewTextBoxColumn DetailColumnL;
		private DataGridViewTextBoxColumn DetailColumnM;
		private DataGridViewTextBoxColumn DetailColumnN;
		private DataGridViewTextBoxColumn DetailColumnO;
		private DataGridViewTextBoxColumn DetailColumnP;
		private DataGridViewTextBoxColumn DetailColumnQ;
		private DataGridViewTextBoxColumn DetailColumnR;
		private DataGridViewTextBoxColumn DetailColumnS;
		private DataGridViewCheckBoxColumn DetailColumnSelect;
		private ArrayList PartyKeyList = new ArrayList();
		/// <summary>
		/// This field and the three row-tracking ints below start from values read through
		/// ConstantLookup.ConstantLookup2 when the instance is created, not from literals.
		/// </summary>
		private int SelectionIndex = ConstantLookup.ConstantLookup2(1271576);
		private string FilterValue = "";
		private DataSet ImportDataSet = new DataSet();
		private DataSet AmendmentDataSet = new DataSet();
		private DataSet ExportDataSet = new DataSet();
		private int ScanResult = ConstantLookup.ConstantLookup2(1271580);
		private int LastClickedRow = ConstantLookup.ConstantLookup2(1271584);
		private int ClickedRowIndex = ConstantLookup.ConstantLookup2(1271588);
		/// <summary>
		/// Format text read from StringTable when the instance is created.
		/// </summary>
		private string NumberFormat = StringTable.LookupString(140918);
		private Hashtable ReferenceMap = new Hashtable();
		private Hashtable ErrorMap = new Hashtable();

		/// <summary>
		/// Has the (object, EventArgs) event-handler signature; it hands this form and a looked-up
		/// value, cast to FormWindowState, to Holder145.SetWindowState.
		/// </summary>
		private void ApplyWindowState(object sender, EventArgs e)
		{
			Holder145.SetWindowState(this, (FormWindowState)ConstantLookup.ConstantLookup2(1263564));
		}
        /// <summary>
        /// Must run before the helpers, because it stores the ids they read. The parameters map
        /// onto oddly named fields: _PremiseId goes to LastSearchSequence and _Monthid goes to
        /// IsAmendment.
        /// </summary>
        public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear, int _Monthid)
		{
			// Form defaults are applied before any field or label is set, so that the values
			// written below are not followed by a later defaults pass.
			TextNormalizer.LoadFormDefaults(this);
			AssesseeId = _AssesseeId;
			LastSearchSequence = _PremiseId;
			FinancialYear = _Fyear;
			IsAmendment = _Monthid;
			// The assessee name and the GSTIN label come from session-wide holders, not from the
			// _AssesseeId argument, so they show whatever that session state holds.
			ComboLoader.SetText(LabelAssesseeValue, Singleton2336.GetAssesseeName());
			ComboLoader.SetText(LabelGstin, Sentinel4173.CurrentSessionKey());
			ComboLoader.SetText(LabelFinYearValue, TextNormalizer.ShowFormDefaults(FinancialYear));
			// Only four SummaryGrid columns get a width here. Each column is found by a name from
			// StringTable and each width comes from its own ConstantLookup entry.
			Holder2923.SetColumnWidth(Marker4212.GetColumn(SingletonHolder30518.GetColumns(SummaryGrid), StringTable.LookupString(1127553)), ConstantLookup.ConstantLookup2(1263568));
			Holder2923.SetColumnWidth(Marker4212.GetColumn(SingletonHolder30518.GetColumns(SummaryGrid), StringTable.LookupString(462139)), ConstantLookup.ConstantLookup2(1263572));
			Holder2923.SetColumnWidth(Marker4212.GetColumn(SingletonHolder30518.GetColumns(SummaryGrid), StringTable.LookupString(593026)), ConstantLookup.ConstantLookup2(1263576));
			Holder2923.SetColumnWidth(Marker4212.GetColumn(SingletonHolder30518.GetColumns(SummaryGrid), StringTable.LookupString(1127576)), ConstantLookup.ConstantLookup2(1263580));
			// A zero value selects the first DetailGrid layout and any other value selects the
			// second. Both branches set the visibility of the same column and the widths of nine
			// shared columns, each from a different lookup entry.
			if (IsAmendment == 0)
			{
				// Visibility is a lookup value compared with zero, so a lookup that yields 0 hides
				// the column and any other number shows it.
				InstanceHolder1664.SetVisible(Marker4212.GetColumn(SingletonHolder30518.GetColumns(DetailGrid), StringTable.LookupString(1131496)), ConstantLookup.ConstantLookup2(1263584) != 0);
				// Only the zero branch gives this column a width; the other branch leaves its
				// width as it was and sets only its visibility.
				Holder2923.SetColumnWidth(Marker4212.GetColumn(SingletonHolder30518.GetColumns(DetailGrid), StringTable.LookupString(1131496)), ConstantLookup.ConstantLookup2(1263588));
				Holder2923.SetColumnWidth(Marker4212.GetColumn(SingletonHolder30518.GetColumns(DetailGrid), StringTable.LookupString(1127601)), ConstantLookup.ConstantLookup2(1263592));
				Holder2923.SetColumnWidth(Marker4212.GetColumn(SingletonHolder30518.GetColumns(DetailGrid), StringTable.LookupString(1127628)), ConstantLookup.ConstantLookup2(1263596));
				Holder2923.SetColumnWidth(Marker4212.GetColumn(SingletonHolder30518.GetColumns(DetailGrid), StringTable.LookupString(492492)), ConstantLookup.ConstantLookup2(1263600));
				Holder2923.SetColumnWidth(Marker4212.GetColumn(SingletonHolder30518.GetColumns(DetailGrid), StringTable.LookupString(1127647)), ConstantLookup.ConstantLookup2(1263604));
				Holder2923.SetColumnWidth(Marker4212.GetColumn(SingletonHolder30518.GetColumns(DetailGrid), StringTable.LookupString(1127676)), ConstantLookup.ConstantLookup2(1263608));
				Holder2923.SetColumnWidth(Marker4212.GetColumn(SingletonHolder30518.GetColumns(DetailGrid), StringTable.LookupString(534493)), ConstantLookup.ConstantLookup2(1263612));
				Holder2923.SetColumnWidth(Marker4212.GetColumn(SingletonHolder30518.GetColumns(DetailGrid), StringTable.LookupString(1127732)), ConstantLookup.ConstantLookup2(1263616));
				Holder2923.SetColumnWidth(Marker4212.GetColumn(SingletonHolder30518.GetColumns(DetailGrid), StringTable.LookupString(1127761)), ConstantLookup.ConstantLookup2(1263620));
				Holder2923.SetColumnWidth(Marker4212.GetColumn(SingletonHolder30518.GetColumns(DetailGrid), StringTable.LookupString(1127784)), ConstantLookup.ConstantLookup2(1263624));
			}
			else
			{
				// The same column as in the zero branch, but its visible flag is read from a
				// different lookup entry.
				InstanceHolder1664.SetVisible(Marker4212.GetColumn(SingletonHolder30518.GetColumns(DetailGrid), StringTable.LookupString(1131496)), ConstantLookup.ConstantLookup2(1263628) != 0);
				Holder2923.SetColumnWidth(Marker4212.GetColumn(SingletonHolder30518.GetColumns(DetailGrid), StringTable.LookupString(1127601)), ConstantLookup.ConstantLookup2(1263632));
				Holder2923.SetColumnWidth(Marker4212.GetColumn(SingletonHolder30518.GetColumns(DetailGrid), StringTable.LookupString(1127628)), ConstantLookup.ConstantLookup2(1263636));
				Holder2923.SetColumnWidth(Marker4212.GetColumn(SingletonHolder30518.GetColumns(DetailGrid), StringTable.LookupString(492492)), ConstantLookup.ConstantLookup2(1263640));
				Holder2923.SetColumnWidth(Marker4212.GetColumn(SingletonHolder30518.GetColumns(DetailGrid), StringTable.LookupString(1127647)), ConstantLookup.ConstantLookup2(1263644));
				Holder2923.SetColumnWidth(Marker4212.GetColumn(SingletonHolder30518.GetColumns(DetailGrid), StringTable.LookupString(1127676)), ConstantLookup.ConstantLookup2(1263648));
				Holder2923.SetColumnWidth(Marker4212.GetColumn(SingletonHolder30518.GetColumns(DetailGrid), StringTable.LookupString(534493)), ConstantLookup.ConstantLookup2(1263652));
				Holder2923.SetColumnWidth(Marker4212.GetColumn(SingletonHolder30518.GetColumns(DetailGrid), StringTable.LookupString(1127732)), ConstantLookup.ConstantLookup2(1263656));
				Holder2923.SetColumnWidth(Marker4212.GetColumn(SingletonHolder30518.GetColumns(DetailGrid), StringTable.LookupString(1127761)), ConstantLookup.ConstantLookup2(1263660));
				Holder2923.SetColumnWidth(Marker4212.GetColumn(SingletonHolder30518.GetColumns(DetailGrid), StringTable.LookupString(1127784)), ConstantLookup.ConstantLookup2(1263664));
			}
			// Both combos are filled by the same PeriodLoader call for the financial year, so
			// PartyCombo holds that period list at this point too.
			TextNormalizer.PeriodLoader(PartyCombo, FinancialYear);
			TextNormalizer.PeriodLoader(PeriodCombo, FinancialYear);
			// PartyCombo's starting index is a fixed looked-up value.
			SingletonHolder3048.SetSelectedIndex(PartyCombo, ConstantLookup.ConstantLookup2(1263668));
			// PeriodCombo's index is counted back from the end of its item list: with 12 items and
			// a looked-up offset of k, index 12 − k is selected. If the offset exceeds the count,
			// the index goes negative.
			SingletonHolder3048.SetSelectedIndex(PeriodCombo, Singleton3953.GetCount(SharedHolder102.GetItems(PeriodCombo)) - ConstantLookup.ConstantLookup2(1263672));
		}
		/// <summary>
		/// Does nothing unless chkPartyMaster is true, the global party master type is Local, and
		/// the trimmed GSTIN is longer than a looked-up threshold. It returns no result, so any
		/// failure can only be shown in a message box.
		/// </summary>
		private void ValidatePartyMaster(bool chkPartyMaster, string gstn)
		{
			if (chkPartyMaster)
			{
				if (GlobalVariable.Global_PartyMasterType == PartyMasterType.Local)
				{
					if (Token0272.GetLength(SingletonHolder2224.Trim(gstn)) > ConstantLookup.ConstantLookup2(1263728))
					{
						// Every apostrophe in the value is doubled before it is spliced between
						// string-table fragments; for example, AB'C becomes AB''C.
						string safeGstn = Convert.ToString(gstn).Replace("'", "''");
						// Param collects three statement texts. Each is built by joining
						// string-table fragments with the premise id (LastSearchSequence),
						// FinancialYear, the escaped GSTIN and AssesseeId in a fixed order.
						ArrayList Param = SingletonHolder22510.GetParams();
						// The first statement repeats the premise, year, GSTIN and assessee group
						// twice between its fragments.
						SingletonHolder1014.Add(Param, InstanceHolder30510.Concat(new object[] { StringTable.LookupString(213795), LastSearchSequence, StringTable.LookupString(214645), FinancialYear, StringTable.LookupString(214724), safeGstn, StringTable.LookupString(214759), AssesseeId, StringTable.LookupString(214798), LastSearchSequence, StringTable.LookupString(214645), FinancialYear, StringTable.LookupString(214724), safeGstn, StringTable.LookupString(214759), AssesseeId, StringTable.LookupString(215416) }));
						// The second and third statements use the same fragments and values in the
						// same order and differ only in their opening fragment.
						SingletonHolder1014.Add(Param, InstanceHolder30510.Concat(new object[] { StringTable.LookupString(215477), AssesseeId, StringTable.LookupString(215761), LastSearchSequence, StringTable.LookupString(215816), FinancialYear, StringTable.LookupString(215847), safeGstn, StringTable.LookupString(215886), LastSearchSequence, StringTable.LookupString(216058), AssesseeId, StringTable.LookupString(216099), AssesseeId, StringTable.LookupString(150508) }));
						SingletonHolder1014.Add(Param, InstanceHolder30510.Concat(new object[] { StringTable.LookupString(216140), AssesseeId, StringTable.LookupString(215761), LastSearchSequence, StringTable.LookupString(215816), FinancialYear, StringTable.LookupString(215847), safeGstn, StringTable.LookupString(215886), LastSearchSequence, StringTable.LookupString(216058), AssesseeId, StringTable.LookupString(216099), AssesseeId, StringTable.LookupString(150508) }));
						// Runs all three texts in one call on the shared connection. Its bool
						// result is kept in a local, and the next check relies on LastError
						// instead.
						bool saved = InstanceHost271.ExecuteQueries(SharedInstanceHolder2082.GetConnection(), Param, ref LastError);
						// The error message is compared with a fixed string-table entry through
						// IsPrimarySource; when that check passes, the error details are shown
						// with a looked-up caption, buttons and icon.
						if (InstanceHolder27612.IsPrimarySource(Singleton2866.GetMessage(LastError), StringTable.LookupString(83806)))
						{
							DialogResult done = SingletonHolder0436.ShowMessage(InstanceHolder03314.GetDetails(LastError), StringTable.LookupString(216416), (MessageBoxButtons)ConstantLookup.ConstantLookup2(1263932), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1263936));
						}
					}
				}
			}
		}
		/// <summary>
		/// Stores its result in ReturnDataSet instead of returning it. Only monthID comes from the
		/// caller; user id, premise code and financial year come from shared holders, not from this
		/// form's fields.
		/// </summary>
		private void LoadSummaryData(int monthID)
		{
			GST_2ATransactions_BLL objgstr2at = SharedInstanceHolder039.Create();
			// The ReturnType and ReturnModule arguments are looked-up integers cast to those
			// enums, so changing either lookup entry changes which summary is requested.
			ReturnDataSet = SingletonHolder11413.GetSummary(objgstr2at, SharedInstanceHolder276.GetUserId(), SharedInstanceHolder258.GetPremiseCode(), SharedInstanceHolder294.GetFinYear(), monthID, (ReturnType)ConstantLookup.ConstantLookup2(1263944), (ReturnModule)ConstantLookup.ConstantLookup2(1263948), ref LastError);
			objgstr2at = null;
		}
		/// <summary>
		/// Returns an empty string unless the query succeeds, returns a data set, and that set has
		/// enough tables and rows. The four ids come from its parameters, so it does not depend on
		/// SendOption having run.
		/// </summary>
		private string FetchInvoiceReference(long _AssesseeCode, long _premcode, int _FinYear, int _monthid)
		{
			string Msg = "";
			GST_SaleRegisterMaster_BLL objgstr2at = InstanceHolder02911.Create();
			DataSet dsmax;
			ArrayList Param = SingletonHolder22510.GetParams();
			// One statement is built from fragments with the premise code, assessee code, year and
			// month, plus two looked-up numbers spliced in as literal values.
			SingletonHolder1014.Add(Param, InstanceHolder30510.Concat(new object[] { StringTable.LookupString(538125), _premcode, StringTable.LookupString(206692), _AssesseeCode, StringTable.LookupString(206729), _FinYear, StringTable.LookupString(206756), _monthid, StringTable.LookupString(206787), ConstantLookup.ConstantLookup2(1263996), StringTable.LookupString(206816), ConstantLookup.ConstantLookup2(1264008), StringTable.LookupString(206845) }));
			// GetDataSet receives the same four ids again as separate arguments, alongside the
			// statement list.
			dsmax = HashCursor.GetDataSet(objgstr2at, _AssesseeCode, _premcode, _FinYear, _monthid, Param, ref LastError);
			// The value is read only when the error message passes IsSecondarySource against the
			// same string-table entry that ValidatePartyMaster checks.
			if (SharedHolder1042.IsSecondarySource(Singleton2866.GetMessage(LastError), StringTable.LookupString(83806)))
			{
				if (dsmax != null)
				{
					// The table count and the row count are each compared with a looked-up
					// minimum. The value is then read from a looked-up table index, row index and
					// column name, so these lookups must point to a cell that exists.
					if (InstanceHolder2738.GetCount(Singleton2974.GetTables(dsmax)) > ConstantLookup.ConstantLookup2(1264016))
					{
						if (InstanceHolder2738.GetCount(RowAccessor.GetRows(SharedHolder012.GetTable(Singleton2974.GetTables(dsmax), ConstantLookup.ConstantLookup2(1264020)))) > ConstantLookup.ConstantLookup2(1264024))
						{
							// The cell is turned into text with InstanceHolder1607.ToText, and
							// that text is what the method returns.
							Msg = InstanceHolder1607.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(SharedHolder012.GetTable(Singleton2974.GetTables(dsmax), ConstantLookup.ConstantLookup2(1264028))), ConstantLookup.ConstantLookup2(1264032)), StringTable.LookupString(116687)));
						}
					}
				}
			}
			dsmax = null;
			return Msg;
		}
	}
}
