/*
 * Holds the form's state and designer controls, sets field defaults in the constructor, and
 * prepares the form in SendOption from an assessee id, a premises id, a financial year and an
 * optional month range. SendOption reads global settings and optional files located through
 * SingletonHolder05919.gvoq(), fills labels and both period combos, and configures grid columns
 * two different ways depending on whether the premises id is zero. When a month range is supplied
 * it preselects that range and runs OnProcessClicked itself. LoadReconcileData queries a data set
 * for the ids that SendOption stored, so SendOption has to run first. BuildCellText turns a value
 * whose text carries a year and a month into a period caption.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Xml;
using GSTBLL;
using Singletons;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;
using WebControl;
using WebControlCS.WebDataGridView;
using ColumnHeader = System.Windows.Forms.ColumnHeader;

namespace LORDADOR
{
	public partial class Frm_GSTR2AAnnual : Form
	{
		/// <summary>
		/// Despite its name, this holds the assessee id that SendOption stores; LoadReconcileData
		/// passes it as the first id to the purchase-register query.
		/// </summary>
		private long startTicks;

		/// <summary>
		/// Holds the premises id from SendOption. Zero selects the first grid-column layout and the
		/// LoadPurchaseData call; a value above the table threshold changes the recalculate button
		/// and label. It is also the second id in LoadReconcileData.
		/// </summary>
		private long endTicks;

		/// <summary>
		/// Holds the financial year from SendOption. It drives the label text and the period lists,
		/// the isExporting and showPendingRadio thresholds, and the column changes made at the end
		/// of SendOption. It is the third argument of the reconcile query.
		/// </summary>
		private int pageIndex;

		/// <summary>
		/// Passed by reference into the purchase-register query, so the query can leave error
		/// details here for the caller.
		/// </summary>
		private DordaviaException.DordaviaException exception;

		/// <summary>
		/// Lives only for the duration of LoadReconcileData: a new instance is created for each
		/// call and the field is cleared once the query returns.
		/// </summary>
		private GST_PurchageRegisterMaster_BLL purchaseRegisterBll;

		private DataSet purchaseDataSet;

		private DataSet summaryDataSet;

		private DataSet reconcileDataSet;

		private int currentRowIndex;

		private int unmatchedCount;

		private List<PartywisePurchageSummary2A> partySummaries;

		private List<PartywisePurchageSummary2A> filteredPartySummaries;

		private List<GSTR2AReconcile> reconcileItems;

		private ArrayList pendingRows;

		private decimal totalTaxAmount;

		private int rowCount;

		private int selectedRowIndex;

		private Worksheet reoSheet;

		private ArrayList exportRows;

		private string supplierName;

		private string gstin;

		private int invoiceCount;

		/// <summary>
		/// Set in SendOption from GlobalVariable.IgnoreTaxableValue, which picks one of two table
		/// constants; any nonzero result means true.
		/// </summary>
		private bool ignoreTaxableValue;

		/// <summary>
		/// Despite its name, SendOption derives this from GlobalVariable.IgnoreInvoiceValue,
		/// choosing between two table constants; any nonzero result means true.
		/// </summary>
		private bool isDirty;

		private decimal reconciledAmount;

		private MatchType matchMode;

		private string fromPeriod;

		private string toPeriod;

		private Hashtable invoiceIndex;

		private Hashtable supplierIndex;

		private Hashtable taxIndex;

		/// <summary>
		/// Replaced in SendOption only when the file named by the string at key 232475 exists and
		/// passes the IsSecondarySource test.
		/// </summary>
		private int sortColumn;

		/// <summary>
		/// Becomes true only in premium mode, when the premium config file exists and its content
		/// passes the IsSecondarySource test.
		/// </summary>
		private bool hasPremiumConfig;

		/// <summary>
		/// Filled by LoadReconcileData. It stays null if the query throws, because the method
		/// clears it before calling.
		/// </summary>
		private System.Data.DataSet invoiceDataSet;

		private int errorCount;

		private int warningCount;

		private int processedCount;

		private bool isImpliedOnly;

		private ArrayList selectedRows;

		private System.Data.DataSet detailDataSet;

		private int startColumn;

		/// <summary>
		/// Set in SendOption just before it calls OnProcessClicked, and only when the financial
		/// year reaches the table threshold, so that handler sees the value.
		/// </summary>
		private bool isExporting;

		/// <summary>
		/// Start month of a range that SendOption received with both bounds above their thresholds.
		/// </summary>
		private int currentPage;

		/// <summary>
		/// End month of a range that SendOption received with both bounds above their thresholds.
		/// </summary>
		private int pageCount;

		private ArrayList changedRows;

		/// <summary>
		/// Read from the settings object in SendOption, using a key built from the Marker3943 value
		/// plus a table constant and character.
		/// </summary>
		private int financialMonthStart;

		private bool isLoading;

		private System.Data.DataSet annualDataSet;

		private Hashtable invoiceLookup;

		private System.Data.DataSet mismatchDataSet;

		private System.Data.DataSet missingDataSet;

		private System.Data.DataSet gstr2aDataSet;

		private System.Data.DataSet gstr2bDataSet;

		private Hashtable monthLookup;

		private Hashtable periodLookup;

		private Hashtable rateLookup;

		private Hashtable accountLookup;

		private Hashtable ledgerLookup;

		private Hashtable vendorLookup;

		private Hashtable partyLookup;

		private Hashtable branchLookup;

		private Hashtable stateLookup;

		/// <summary>
		/// Can be written in four places, in this order: the constructor default, a value parsed
		/// from the XML settings file, the fallback constant used when that parse throws, and the
		/// constant set when the file at key 232475 passes its test. The last write that runs wins.
		/// </summary>
		private int matchedRowCount;

		private int mismatchRowCount;

		private Hashtable rowKeyIndex;

		private List<GSTR2AReconcile> pendingReconciles;

		private int sortIndex;

		private int filterIndex;

		private int groupIndex;

		private List<Cell> selectedCells;

		private int anchorRow;

		private int anchorColumn;

		private DateTime lastRefreshed;

		private bool isRefreshing;

		private ArrayList warnings;

		private int retryCount;

		private System.Data.DataSet returnDataSet;

		private bool isPrinting;

		private bool isClosing;

		private int headerRowCount;

		private int footerRowCount;

		private Hashtable gstinIndex;

		private int rowOffset;

		private Hashtable taxRateIndex;

		private IContainer components;

		private GroupBox filterGroup;

		internal Label FilterLabel;

		internal Label PeriodLabel;

		internal Label GstinLabel;

		internal WebLabel3D TitleLabel;

		internal Label SupplierLabel;

		internal Label AmountLabel;

		private GroupBox actionGroup;

		private Button exportButton;

		private Button printButton;

		private GroupBox summaryGroup;

		private Button refreshButton;

		internal Label TotalLabel;

		internal Label DifferenceLabel;

		private ReoGridControl reoGrid;

		private WebDataGridView invoiceGrid;

		private WebDataGridView summaryGrid;

		private Label statusLabel;

		private Label countLabel;

		private Button closeButton;

		private Button clearButton;

		private Label rateLabel;

		private Button nextButton;

		private Button previousButton;

		private Button firstButton;

		private Button lastButton;

		private Label taxLabel;

		private Label cgstLabel;

		private Label sgstLabel;

		private Label igstLabel;

		private Label cessLabel;

		private ListView periodListView;

		private ColumnHeader invoiceColumnHeader;

		private ColumnHeader amountColumnHeader;

		private ColumnHeader statusColumnHeader;

		private WebTextBox searchTextBox;

		private Button searchButton;

		private Panel searchPanel;

		private Button resetButton;

		private WebCombo partyCombo;

		private WebCombo periodCombo;

		private Panel radioPanel;

		internal Label RadioLabel;

		private RadioButton allRadio;

		private RadioButton matchedRadio;

		private RadioButton unmatchedRadio;

		private Panel leftPanel;

		private Panel centerPanel;

		private System.Windows.Forms.Panel rightPanel;

		internal Label SummaryLabel;

		private RadioButton yesRadio;

		private RadioButton noRadio;

		private WebTextBox remarksTextBox;

		private GroupBox gridGroup;

		private Button acceptButton;

		private Button rejectButton;

		private Button pendingButton;

		private Label rejectedLabel;

		private Label acceptedLabel;

		private Button editButton;

		private Button saveButton;

		private Label noteLabel;

		private Button deleteButton;

		private Label dueLabel;

		private Panel filterPanel;

		private RadioButton ascendingRadio;

		private RadioButton descendingRadio;

		private Panel toolbarPanel;

		private RadioButton manualRadio;

		private Panel bottomPanel;

		private WebDataGridView detailGrid;

		private Button applyButton;

		private CheckBox selectAllCheck;

		private Button undoButton;

		private DataGridViewTextBoxColumn invoiceNumberColumn;

		private DataGridViewTextBoxColumn invoiceDateColumn;

		private DataGridViewTextBoxColumn amountColumn;

		private DataGridViewCheckBoxColumn selectColumn;

		private DataGridViewCheckBoxColumn matchColumn;

		private Panel statusPanel;

		internal Label StatusCaptionLabel;

		private RadioButton strictRadio;

		private RadioButton tolerantRadio;

		private RadioButton manualMatchRadio;

		private Panel headerPanel;

		internal Label HeaderLabel;

		private ComboBox statusCombo;

		private ContextMenuStrip gridContextMenu;

		private ToolStripMenuItem copyMenuItem;

		private ToolStripMenuItem pasteMenuItem;

		private ToolStripMenuItem exportMenuItem;

		private ToolStripMenuItem printMenuItem;

		private ToolStripMenuItem deleteMenuItem;

		private Button helpButton;

		private Button uploadButton;

		private Button downloadButton;

		private Label reconcileLabel;

		private Label unmatchedLabel;

		private Button openButton;

		private Button newButton;

		private ToolStripMenuItem selectAllMenuItem;

		private ToolStripMenuItem invertMenuItem;

		private ToolStripMenuItem filterMenuItem;

		private ToolStripMenuItem sortMenuItem;

		private ToolStripMenuItem groupMenuItem;

		private ToolStripMenuItem ungroupMenuItem;

		private RadioButton includeRadio;

		private CheckBox showPendingOnlyCheck;

		private ToolStripMenuItem refreshMenuItem;

		private ToolStripMenuItem closeMenuItem;

		private RadioButton excludeRadio;

		private RadioButton otherRadio;

		private Button addButton;

		private Button removeButton;

		private RadioButton defaultRadio;

		private Button premiumButton;

		private Button resetFilterButton;

		private Label infoLabel;

		private Button matchButton;

		private Button recalculateButton;

		private Label recalculateLabel;

		private Button printPreviewButton;

		private Button emailButton;

		private Button shareButton;

		private CheckBox includeAmendmentsCheck;

		private Button viewButton;

		private ToolStripMenuItem viewMenuItem;

		private DataGridViewTextBoxColumn partyNameColumn;

		private DataGridViewTextBoxColumn gstinColumn;

		private DataGridViewTextBoxColumn invoiceValueColumn;

		private DataGridViewTextBoxColumn taxableValueColumn;

		private DataGridViewTextBoxColumn igstColumn;

		private DataGridViewTextBoxColumn cgstColumn;

		private DataGridViewTextBoxColumn sgstColumn;

		private DataGridViewTextBoxColumn cessColumn;

		private DataGridViewTextBoxColumn totalTaxColumn;

		private DataGridViewTextBoxColumn reverseChargeColumn;

		private DataGridViewTextBoxColumn invoiceTypeColumn;

		private DataGridViewTextBoxColumn itcAvailableColumn;

		private DataGridViewTextBoxColumn itcReversedColumn;

		private DataGridViewTextBoxColumn remarksColumn;

		private DataGridViewTextBoxColumn periodColumn;

		private DataGridViewTextBoxColumn docNumberColumn;

		private DataGridViewTextBoxColumn docDateColumn;

		private DataGridViewTextBoxColumn rateColumn;

		private DataGridViewTextBoxColumn taxAmountColumn;

		private DataGridViewTextBoxColumn differenceColumn;

		private Button importButton;

		private Label importLabel;

		private GroupBox optionsGroup;

		private RadioButton showAllRadio;

		private RadioButton showPendingRadio;

		private TableLayoutPanel buttonLayout;

		private RadioButton sortByDateRadio;

		private RadioButton sortByAmountRadio;

		private Button closeDetailButton;

		private TableLayoutPanel gridLayout;

		private RadioButton groupByPartyRadio;

		private RadioButton groupByMonthRadio;

		private Label groupLabel;

		private DataGridViewTextBoxColumn reconcileInvoiceColumn;

		private DataGridViewTextBoxColumn reconcileGstinColumn;

		private DataGridViewTextBoxColumn reconcilePartyColumn;

		private DataGridViewTextBoxColumn reconcileTaxableColumn;

		private DataGridViewTextBoxColumn reconcileIgstColumn;

		private DataGridViewTextBoxColumn reconcileCgstColumn;

		private DataGridViewTextBoxColumn reconcileSgstColumn;

		private DataGridViewTextBoxColumn reconcileCessColumn;

		private DataGridViewTextBoxColumn reconcileTotalColumn;

		private DataGridViewTextBoxColumn reconcileBooksColumn;

		private DataGridViewTextBoxColumn reconcilePortalColumn;

		private DataGridViewTextBoxColumn reconcileDifferenceColumn;

		private DataGridViewTextBoxColumn reconcileRemarkColumn;

		private DataGridViewTextBoxColumn reconcileStatusColumn;

		private DataGridViewTextBoxColumn reconcileDateColumn;

		private DataGridViewComboBoxColumn actionColumn;

		private DataGridViewTextBoxColumn exportPartyColumn;

		private DataGridViewTextBoxColumn exportGstinColumn;

		private DataGridViewTextBoxColumn exportInvoiceColumn;

		private DataGridViewTextBoxColumn exportDateColumn;

		private DataGridViewTextBoxColumn exportValueColumn;

		private DataGridViewTextBoxColumn exportRateColumn;

		private DataGridViewTextBoxColumn exportTaxableColumn;

		private DataGridViewTextBoxColumn exportIgstColumn;

		private DataGridViewTextBoxColumn exportCgstColumn;

		private DataGridViewTextBoxColumn exportSgstColumn;

		private DataGridViewTextBoxColumn exportCessColumn;

		private DataGridViewTextBoxColumn exportTotalColumn;

		private DataGridViewTextBoxColumn exportRemarkColumn;

		private DataGridViewTextBoxColumn exportStatusColumn;

		public Frm_GSTR2AAnnual()
		{
			// Field defaults are assigned before InitializeComponent, so they are already in place
			// when the designer code runs. The tax total starts from GlobalVariable.Glb_Roundoff,
			// passed through SharedInstanceHolder3702.gfky.
			this.totalTaxAmount = SharedInstanceHolder3702.gfky((int)GlobalVariable.Glb_Roundoff);
			this.rowCount = ConstantLookup.ConstantLookup2(426432);
			this.selectedRowIndex = ConstantLookup.ConstantLookup2(426436);
			this.supplierName = StringTable.LookupString(488178);
			this.gstin = StringTable.LookupString(140918);
			this.reconciledAmount = new decimal(ConstantLookup.ConstantLookup2(426440));
			this.errorCount = ConstantLookup.ConstantLookup2(426444);
			this.startColumn = ConstantLookup.ConstantLookup2(426448);
			this.matchedRowCount = ConstantLookup.ConstantLookup2(426452);
			this.filterIndex = ConstantLookup.ConstantLookup2(426456);
			this.warnings = new ArrayList();
			this.headerRowCount = ConstantLookup.ConstantLookup2(426460);
			this.footerRowCount = ConstantLookup.ConstantLookup2(426464);
			this.rowOffset = ConstantLookup.ConstantLookup2(426468);
			// Designer setup creates every control that the following calls and SendOption use.
			this.InitializeComponent();
			// Calls SingletonHolder25212.heon four times. Each call passes this form, a
			// ControlStyles value and a bool, all taken from the table.
			SingletonHolder25212.heon(this, (ControlStyles)ConstantLookup.ConstantLookup2(426472), ConstantLookup.ConstantLookup2(426476) != 0);
			SingletonHolder25212.heon(this, (ControlStyles)ConstantLookup.ConstantLookup2(426480), ConstantLookup.ConstantLookup2(426484) != 0);
			SingletonHolder25212.heon(this, (ControlStyles)ConstantLookup.ConstantLookup2(426488), ConstantLookup.ConstantLookup2(426492) != 0);
			SingletonHolder25212.heon(this, (ControlStyles)ConstantLookup.ConstantLookup2(426496), ConstantLookup.ConstantLookup2(426500) != 0);
		}

		public void SendOption(long _AssesseeId, long _PremsieId, int _Fyear, int _SelectMonthFrom = 0, int _SelectMonthTo = 0, int[] arrMonthPrd = null)
		{
			this.isImpliedOnly = ConstantLookup.ConstantLookup2(394184) != 0;
			// The ternary picks one of two table constants according to whether the global setting
			// equals a third; the bool is true when the chosen constant is nonzero.
			this.ignoreTaxableValue = (GlobalVariable.IgnoreTaxableValue != ConstantLookup.ConstantLookup2(394188) ? ConstantLookup.ConstantLookup2(394192) : ConstantLookup.ConstantLookup2(394196)) != 0;
			this.isDirty = (GlobalVariable.IgnoreInvoiceValue == ConstantLookup.ConstantLookup2(394200) ? ConstantLookup.ConstantLookup2(394208) : ConstantLookup.ConstantLookup2(394204)) != 0;
			// The pending-only checkbox is set the same way from
			// GlobalVariable.ShowPendingInvoiceonly, before the rest of the form is filled.
			AmberWillowHolder.hghr(this.showPendingOnlyCheck, (GlobalVariable.ShowPendingInvoiceonly == ConstantLookup.ConstantLookup2(394212) ? ConstantLookup.ConstantLookup2(394220) : ConstantLookup.ConstantLookup2(394216)) != 0);
			this.isImpliedOnly = ConstantLookup.ConstantLookup2(394224) != 0;
			object settings = SingletonHolder0599.hblp();
			int marker = Marker3943.glvw();
			this.financialMonthStart = IntConverter.ggbc(Holder323.ilyh(settings, SingletonHolder00719.gvkq(SingletonHolder0998.gsqh(ref marker), ConstantLookup.ConstantLookup2(394228), (char)ConstantLookup.ConstantLookup2(394232))));
			// The settings XML path is built from SingletonHolder05919.gvoq() and a fixed file
			// name. The file is read only when Sentinel355.iyxf accepts the path.
			string str = PathCombiner.jdtd(SingletonHolder05919.gvoq(), StringTable.LookupString(534152));
			// The outer catch discards any failure while loading the file, which leaves
			// matchedRowCount at its constructor default. The inner catch deals only with a node
			// that is missing or cannot be parsed, and substitutes a table constant.
			try
			{
				if (Sentinel355.iyxf(str))
				{
					XmlDocument xmlDocument = InstanceHolder2327.jirr();
					InstanceHolder2147.jiqf(xmlDocument, str);
					try
					{
						this.matchedRowCount = IntConverter.ggbc(Token1363.gqex(InstanceHolder1967.jiot(xmlDocument, StringTable.LookupString(534183))));
					}
					catch (Exception)
					{
						this.matchedRowCount = ConstantLookup.ConstantLookup2(394236);
					}
				}
			}
			catch
			{
			}
			// The ids and the year are stored before anything else uses them: the labels, the
			// combos, LoadPurchaseData and LoadReconcileData all read these fields.
			this.startTicks = _AssesseeId;
			this.endTicks = _PremsieId;
			this.pageIndex = _Fyear;
			ComboLoader.gvhq(this.SupplierLabel, Singleton2336.hdgh());
			ComboLoader.gvhq(this.PeriodLabel, Sentinel4173.CurrentSessionKey());
			ComboLoader.gvhq(this.AmountLabel, TextNormalizer.ShowFormDefaults(this.pageIndex));
			// Both combos are filled by the same PeriodLoader for the financial year. Later,
			// partyCombo receives the end month of a range, so it serves as the range end even
			// though its name says otherwise.
			TextNormalizer.PeriodLoader(this.periodCombo, this.pageIndex);
			TextNormalizer.PeriodLoader(this.partyCombo, this.pageIndex);
			SingletonHolder3048.gjaq(this.periodCombo, ConstantLookup.ConstantLookup2(394240));
			// partyCombo's starting value is computed from its own state through
			// SharedHolder102.immf and Singleton3953.irew, minus a table constant.
			SingletonHolder3048.gjaq(this.partyCombo, Singleton3953.irew(SharedHolder102.immf(this.partyCombo)) - ConstantLookup.ConstantLookup2(394244));
			TextNormalizer.ayxm(this);
			this.ApplyPanelStyles();
			// Routes the ReoGrid cell mouse-down event to OnCellMouseDown through a lambda,
			// registered on the object that InstanceHolder14416.haxt returns for reoGrid.
			Tag272.gzmy(InstanceHolder14416.haxt(this.reoGrid), new EventHandler<CellMouseEventArgs>((sender, e) => this.OnCellMouseDown(sender, e)));
			if (this.endTicks > ConstantLookup.ConstantLookup2(394248))
			{
				SingletonHolder3259.gmxx(this.recalculateButton, ConstantLookup.ConstantLookup2(394252) != 0);
				SingletonHolder3259.gmxx(this.recalculateLabel, ConstantLookup.ConstantLookup2(394256) != 0);
			}
			// The form caption and the help button text depend on whether
			// SingletonHolder15712.hegt() equals a table constant. defaultRadio is changed only
			// when it does.
			if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(394260))
			{
				SingletonHolder3259.gmxx(this.defaultRadio, ConstantLookup.ConstantLookup2(394264) != 0);
				ComboLoader.gvhq(this, StringTable.LookupString(534210));
				ComboLoader.gvhq(this.helpButton, StringTable.LookupString(534269));
			}
			else
			{
				ComboLoader.gvhq(this, StringTable.LookupString(252898));
				ComboLoader.gvhq(this.helpButton, StringTable.LookupString(534304));
			}
			// With a zero premises id, the summary and invoice grid columns get this branch's
			// constants and LoadPurchaseData runs. The help button and the GSTIN and period labels
			// are changed once the data has loaded.
			if (this.endTicks == 0L)
			{
				ComboLoader.gvhq(this.igstLabel, StringTable.LookupString(434176));
				Holder2923.gniu(Marker4212.glye(SingletonHolder30518.gvbc(this.summaryGrid), StringTable.LookupString(534339)), ConstantLookup.ConstantLookup2(394268));
				Holder2923.gniu(Marker4212.glye(SingletonHolder30518.gvbc(this.invoiceGrid), StringTable.LookupString(237197)), ConstantLookup.ConstantLookup2(394272));
				Holder2923.gniu(Marker4212.glye(SingletonHolder30518.gvbc(this.invoiceGrid), StringTable.LookupString(177083)), ConstantLookup.ConstantLookup2(394276));
				Holder2923.gniu(Marker4212.glye(SingletonHolder30518.gvbc(this.summaryGrid), StringTable.LookupString(534352)), ConstantLookup.ConstantLookup2(394280));
				this.LoadPurchaseData();
				SingletonHolder3259.gmxx(this.helpButton, ConstantLookup.ConstantLookup2(394284) != 0);
				SingletonHolder3259.gmxx(this.GstinLabel, ConstantLookup.ConstantLookup2(394288) != 0);
				SingletonHolder3259.gmxx(this.PeriodLabel, ConstantLookup.ConstantLookup2(394292) != 0);
				// Columns are reached in two ways: by name through Marker4212.glye, or through the
				// designer column object via InstanceHolder16315.gsbr and Sentinel0452.hhub. Both
				// paths end in Holder2923.gniu with a table constant.
				Holder2923.gniu(Sentinel0452.hhub(SingletonHolder30518.gvbc(this.invoiceGrid), InstanceHolder16315.gsbr(this.differenceColumn)), ConstantLookup.ConstantLookup2(394296));
				Holder2923.gniu(Sentinel0452.hhub(SingletonHolder30518.gvbc(this.summaryGrid), InstanceHolder16315.gsbr(this.exportSgstColumn)), ConstantLookup.ConstantLookup2(394300));
				Holder2923.gniu(Marker4212.glye(SingletonHolder30518.gvbc(this.summaryGrid), StringTable.LookupString(534363)), ConstantLookup.ConstantLookup2(394304));
				Holder2923.gniu(Marker4212.glye(SingletonHolder30518.gvbc(this.summaryGrid), StringTable.LookupString(534390)), ConstantLookup.ConstantLookup2(394308));
				Holder2923.gniu(Sentinel0452.hhub(SingletonHolder30518.gvbc(this.summaryGrid), InstanceHolder16315.gsbr(this.exportCessColumn)), ConstantLookup.ConstantLookup2(394312));
				Holder2923.gniu(Sentinel0452.hhub(SingletonHolder30518.gvbc(this.summaryGrid), InstanceHolder16315.gsbr(this.exportTotalColumn)), ConstantLookup.ConstantLookup2(394316));
				Holder2923.gniu(Marker4212.glye(SingletonHolder30518.gvbc(this.summaryGrid), StringTable.LookupString(534421)), ConstantLookup.ConstantLookup2(394320));
				Holder2923.gniu(Marker4212.glye(SingletonHolder30518.gvbc(this.summaryGrid), StringTable.LookupString(534462)), ConstantLookup.ConstantLookup2(394324));
				Holder2923.gniu(Marker4212.glye(SingletonHolder30518.gvbc(this.summaryGrid), StringTable.LookupString(534493)), ConstantLookup.ConstantLookup2(394328));
				Holder2923.gniu(Marker4212.glye(SingletonHolder30518.gvbc(this.summaryGrid), StringTable.LookupString(534522)), ConstantLookup.ConstantLookup2(394332));
				// The column named by key 534522 also receives a second string, key 534567,
				// through InstanceHolder35512.gxfw.
				InstanceHolder35512.gxfw(Marker4212.glye(SingletonHolder30518.gvbc(this.summaryGrid), StringTable.LookupString(534522)), StringTable.LookupString(534567));
				Holder2923.gniu(Marker4212.glye(SingletonHolder30518.gvbc(this.summaryGrid), StringTable.LookupString(534600)), ConstantLookup.ConstantLookup2(394336));
			}
			else
			{
				// With a nonzero premises id, the same columns get a different set of table
				// constants. Two of them are also passed to Sentinel078.gota and
				// InstanceHolder1664.iuia, and LoadPurchaseData is not called.
				Holder2923.gniu(Marker4212.glye(SingletonHolder30518.gvbc(this.summaryGrid), StringTable.LookupString(534352)), ConstantLookup.ConstantLookup2(394340));
				Holder2923.gniu(Marker4212.glye(SingletonHolder30518.gvbc(this.invoiceGrid), StringTable.LookupString(177083)), ConstantLookup.ConstantLookup2(394344));
				Sentinel078.gota(Marker4212.glye(SingletonHolder30518.gvbc(this.invoiceGrid), StringTable.LookupString(237197)), ConstantLookup.ConstantLookup2(394348));
				Sentinel078.gota(Marker4212.glye(SingletonHolder30518.gvbc(this.summaryGrid), StringTable.LookupString(534339)), ConstantLookup.ConstantLookup2(394352));
				InstanceHolder1664.iuia(Marker4212.glye(SingletonHolder30518.gvbc(this.invoiceGrid), StringTable.LookupString(237197)), ConstantLookup.ConstantLookup2(394356) != 0);
				InstanceHolder1664.iuia(Marker4212.glye(SingletonHolder30518.gvbc(this.summaryGrid), StringTable.LookupString(534339)), ConstantLookup.ConstantLookup2(394360) != 0);
				Holder2923.gniu(Sentinel0452.hhub(SingletonHolder30518.gvbc(this.invoiceGrid), InstanceHolder16315.gsbr(this.differenceColumn)), ConstantLookup.ConstantLookup2(394364));
				Holder2923.gniu(Sentinel0452.hhub(SingletonHolder30518.gvbc(this.summaryGrid), InstanceHolder16315.gsbr(this.exportSgstColumn)), ConstantLookup.ConstantLookup2(394368));
				Holder2923.gniu(Marker4212.glye(SingletonHolder30518.gvbc(this.summaryGrid), StringTable.LookupString(534363)), ConstantLookup.ConstantLookup2(394372));
				Holder2923.gniu(Marker4212.glye(SingletonHolder30518.gvbc(this.summaryGrid), StringTable.LookupString(534390)), ConstantLookup.ConstantLookup2(394376));
				Holder2923.gniu(Sentinel0452.hhub(SingletonHolder30518.gvbc(this.summaryGrid), InstanceHolder16315.gsbr(this.exportCessColumn)), ConstantLookup.ConstantLookup2(394380));
				Holder2923.gniu(Sentinel0452.hhub(SingletonHolder30518.gvbc(this.summaryGrid), InstanceHolder16315.gsbr(this.exportTotalColumn)), ConstantLookup.ConstantLookup2(394384));
				Holder2923.gniu(Marker4212.glye(SingletonHolder30518.gvbc(this.summaryGrid), StringTable.LookupString(534421)), ConstantLookup.ConstantLookup2(394388));
				Holder2923.gniu(Marker4212.glye(SingletonHolder30518.gvbc(this.summaryGrid), StringTable.LookupString(534462)), ConstantLookup.ConstantLookup2(394392));
				Holder2923.gniu(Marker4212.glye(SingletonHolder30518.gvbc(this.summaryGrid), StringTable.LookupString(534493)), ConstantLookup.ConstantLookup2(394396));
				Holder2923.gniu(Marker4212.glye(SingletonHolder30518.gvbc(this.summaryGrid), StringTable.LookupString(534522)), ConstantLookup.ConstantLookup2(394400));
				InstanceHolder35512.gxfw(Marker4212.glye(SingletonHolder30518.gvbc(this.summaryGrid), StringTable.LookupString(534522)), StringTable.LookupString(534567));
				Holder2923.gniu(Marker4212.glye(SingletonHolder30518.gvbc(this.summaryGrid), StringTable.LookupString(534600)), ConstantLookup.ConstantLookup2(394404));
				// The same hegt comparison as the caption choice, this time with its own constant.
				// On a match it additionally applies iuia to five summary columns and gmxx to
				// gridLayout.
				if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(394408))
				{
					InstanceHolder1664.iuia(Marker4212.glye(SingletonHolder30518.gvbc(this.summaryGrid), StringTable.LookupString(534421)), ConstantLookup.ConstantLookup2(394412) != 0);
					InstanceHolder1664.iuia(Marker4212.glye(SingletonHolder30518.gvbc(this.summaryGrid), StringTable.LookupString(534522)), ConstantLookup.ConstantLookup2(394416) != 0);
					InstanceHolder1664.iuia(Marker4212.glye(SingletonHolder30518.gvbc(this.summaryGrid), StringTable.LookupString(534462)), ConstantLookup.ConstantLookup2(394420) != 0);
					InstanceHolder1664.iuia(Marker4212.glye(SingletonHolder30518.gvbc(this.summaryGrid), StringTable.LookupString(534493)), ConstantLookup.ConstantLookup2(394424) != 0);
					InstanceHolder1664.iuia(Marker4212.glye(SingletonHolder30518.gvbc(this.summaryGrid), StringTable.LookupString(534600)), ConstantLookup.ConstantLookup2(394428) != 0);
					SingletonHolder3259.gmxx(this.gridLayout, ConstantLookup.ConstantLookup2(394432) != 0);
				}
			}
			if (GlobalVariable.IsPremium)
			{
				// In premium mode the premium button is changed only if the config file exists and
				// its content, read by Token2614.gqpb, passes the IsSecondarySource test against
				// the string at key 229437.
				if (Sentinel355.iyxf(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(534619))))
				{
					if (SharedHolder1042.IsSecondarySource(Token2614.gqpb(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(534619))), StringTable.LookupString(229437)))
					{
						SingletonHolder3259.gmxx(this.premiumButton, ConstantLookup.ConstantLookup2(394436) != 0);
						this.hasPremiumConfig = ConstantLookup.ConstantLookup2(394440) != 0;
					}
				}
			}
			// The lookup table is loaded after the grids and labels are configured and before the
			// month range is processed, so OnProcessClicked below runs with it already loaded.
			this.LoadLookupTable();
			if (Sentinel355.iyxf(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(232475))))
			{
				if (SharedHolder1042.IsSecondarySource(Token2614.gqpb(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(232475))), StringTable.LookupString(229437)))
				{
					this.sortColumn = ConstantLookup.ConstantLookup2(394444);
					this.matchedRowCount = ConstantLookup.ConstantLookup2(394448);
				}
			}
			// && binds tighter than ||, so premium mode alone is enough here. Without premium, the
			// file must both exist and pass its content test.
			if (GlobalVariable.IsPremium || Sentinel355.iyxf(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(229416))) && SharedHolder1042.IsSecondarySource(Token2614.gqpb(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(229416))), StringTable.LookupString(229437)))
			{
				SingletonHolder3259.gmxx(this.printPreviewButton, ConstantLookup.ConstantLookup2(394452) != 0);
			}
			// Both month bounds must exceed their thresholds. Otherwise nothing is preselected and
			// OnProcessClicked is not called from SendOption.
			if (_SelectMonthFrom > ConstantLookup.ConstantLookup2(394456) && _SelectMonthTo > ConstantLookup.ConstantLookup2(394460))
			{
				Sentinel2572.gphl(this.uploadButton, ConstantLookup.ConstantLookup2(394464) != 0);
				Sentinel2572.gphl(this.newButton, ConstantLookup.ConstantLookup2(394468) != 0);
				Sentinel2572.gphl(this.helpButton, ConstantLookup.ConstantLookup2(394472) != 0);
				Sentinel2572.gphl(this.refreshButton, ConstantLookup.ConstantLookup2(394476) != 0);
				Sentinel2572.gphl(this.resetButton, ConstantLookup.ConstantLookup2(394480) != 0);
				this.currentPage = _SelectMonthFrom;
				this.pageCount = _SelectMonthTo;
				// With a non-empty month array, the start combo gets a slice of one element chosen
				// by a table index, and the end combo gets a slice of an element counted back from
				// the end. Each slice's position depends on the Token0272.gpwa result.
				if (arrMonthPrd != null && arrMonthPrd.Length != 0)
				{
					int num = arrMonthPrd[ConstantLookup.ConstantLookup2(394484)];
					if (Token0272.gpwa(SingletonHolder0998.gsqh(ref num)) == ConstantLookup.ConstantLookup2(394488))
					{
						SingletonHolder4008.gjiq(this.periodCombo, GraphFilter.gucm(SingletonHolder0998.gsqh(ref num), ConstantLookup.ConstantLookup2(394492), ConstantLookup.ConstantLookup2(394496)));
					}
					else
					{
						SingletonHolder4008.gjiq(this.periodCombo, GraphFilter.gucm(SingletonHolder0998.gsqh(ref num), ConstantLookup.ConstantLookup2(394500), ConstantLookup.ConstantLookup2(394504)));
					}
					int length = arrMonthPrd[arrMonthPrd.Length - ConstantLookup.ConstantLookup2(394508)];
					if (Token0272.gpwa(SingletonHolder0998.gsqh(ref length)) == ConstantLookup.ConstantLookup2(394512))
					{
						SingletonHolder4008.gjiq(this.partyCombo, GraphFilter.gucm(SingletonHolder0998.gsqh(ref length), ConstantLookup.ConstantLookup2(394516), ConstantLookup.ConstantLookup2(394520)));
					}
					else
					{
						SingletonHolder4008.gjiq(this.partyCombo, GraphFilter.gucm(SingletonHolder0998.gsqh(ref length), ConstantLookup.ConstantLookup2(394524), ConstantLookup.ConstantLookup2(394528)));
					}
				}
				else
				{
					SingletonHolder4008.gjiq(this.periodCombo, _SelectMonthFrom);
					SingletonHolder4008.gjiq(this.partyCombo, _SelectMonthTo);
				}
				if (this.pageIndex >= ConstantLookup.ConstantLookup2(394532))
				{
					this.isExporting = ConstantLookup.ConstantLookup2(394536) != 0;
				}
				// Processing runs with whatever the combos hold at this moment. When a month array
				// was given, that is the selection derived from the array.
				this.OnProcessClicked(this, SharedInstanceHolder284.iidq());
				if (this.pageIndex >= ConstantLookup.ConstantLookup2(394540))
				{
					InstanceHolder3638.jkyv(this.showPendingRadio, ConstantLookup.ConstantLookup2(394544) != 0);
				}
				// After processing, both combos are reset to the raw month arguments. That
				// replaces any values taken from the array, so the combos end up showing the
				// requested bounds.
				SingletonHolder4008.gjiq(this.periodCombo, _SelectMonthFrom);
				SingletonHolder4008.gjiq(this.partyCombo, _SelectMonthTo);
			}
			// Below the financial-year threshold, three summary columns get iuia, and the
			// show-pending/show-all options, the import button and label, and gridLayout get gmxx.
			// This runs last, after any processing.
			if (this.pageIndex < ConstantLookup.ConstantLookup2(394548))
			{
				InstanceHolder1664.iuia(Marker4212.glye(SingletonHolder30518.gvbc(this.summaryGrid), StringTable.LookupString(534493)), ConstantLookup.ConstantLookup2(394552) != 0);
				InstanceHolder1664.iuia(Marker4212.glye(SingletonHolder30518.gvbc(this.summaryGrid), StringTable.LookupString(534522)), ConstantLookup.ConstantLookup2(394556) != 0);
				InstanceHolder1664.iuia(Marker4212.glye(SingletonHolder30518.gvbc(this.summaryGrid), StringTable.LookupString(534600)), ConstantLookup.ConstantLookup2(394560) != 0);
				SingletonHolder3259.gmxx(this.showPendingRadio, ConstantLookup.ConstantLookup2(394564) != 0);
				SingletonHolder3259.gmxx(this.showAllRadio, ConstantLookup.ConstantLookup2(394568) != 0);
				SingletonHolder3259.gmxx(this.importButton, ConstantLookup.ConstantLookup2(394572) != 0);
				SingletonHolder3259.gmxx(this.importLabel, ConstantLookup.ConstantLookup2(394576) != 0);
				SingletonHolder3259.gmxx(this.gridLayout, ConstantLookup.ConstantLookup2(394580) != 0);
			}
		}

		/// <summary>
		/// Builds a caption from a value whose text holds a year and a month. It returns an empty
		/// string when the value converts to zero or when IsSecondarySource matches its text
		/// against an empty string.
		/// </summary>
		private string BuildCellText(object a)
		{
			string str = "";
			if (IntConverter.ggbc(a) == 0)
			{
				return "";
			}
			if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(a), ""))
			{
				return "";
			}
			// Year and month are cut from the value's text by GraphFilter.gucm, each with its own
			// pair of table constants, and converted to int.
			int year = IntConverter.ggbc(GraphFilter.gucm(InstanceHolder1607.jilx(a), ConstantLookup.ConstantLookup2(394584), ConstantLookup.ConstantLookup2(394588)));
			int month = IntConverter.ggbc(GraphFilter.gucm(InstanceHolder1607.jilx(a), ConstantLookup.ConstantLookup2(394592), ConstantLookup.ConstantLookup2(394596)));
			int otherYear;
			// For a month in the three-value set, the range runs from year minus an offset to
			// year. For any other month it runs from year to year plus an offset. Example with
			// year Y: the first branch writes Y minus the offset and then a slice of Y; the second
			// writes Y and then a slice of Y plus the offset.
			if (month == ConstantLookup.ConstantLookup2(394600) || month == ConstantLookup.ConstantLookup2(394604) || month == ConstantLookup.ConstantLookup2(394608))
			{
				// Six pieces are joined by SelfHolder284.ifmz: the first year, a separator, the
				// sliced second year, an opening string, GetLookupText(month), and a closing
				// string.
				string[] objArray = new string[ConstantLookup.ConstantLookup2(394612)];
				int firstIndex = ConstantLookup.ConstantLookup2(394616);
				otherYear = year - ConstantLookup.ConstantLookup2(394620);
				objArray[firstIndex] = SingletonHolder0998.gsqh(ref otherYear);
				objArray[ConstantLookup.ConstantLookup2(394624)] = StringTable.LookupString(72934);
				objArray[ConstantLookup.ConstantLookup2(394628)] = GraphFilter.gucm(SingletonHolder0998.gsqh(ref year), ConstantLookup.ConstantLookup2(394632), ConstantLookup.ConstantLookup2(394636));
				objArray[ConstantLookup.ConstantLookup2(394640)] = StringTable.LookupString(83417);
				objArray[ConstantLookup.ConstantLookup2(394644)] = this.GetLookupText(month);
				objArray[ConstantLookup.ConstantLookup2(394648)] = StringTable.LookupString(83420);
				str = SelfHolder284.ifmz(objArray);
			}
			else
			{
				string[] objArray1 = new string[ConstantLookup.ConstantLookup2(394652)];
				objArray1[ConstantLookup.ConstantLookup2(394656)] = SingletonHolder0998.gsqh(ref year);
				objArray1[ConstantLookup.ConstantLookup2(394660)] = StringTable.LookupString(72934);
				int thirdIndex = ConstantLookup.ConstantLookup2(394664);
				otherYear = year + ConstantLookup.ConstantLookup2(394668);
				objArray1[thirdIndex] = GraphFilter.gucm(SingletonHolder0998.gsqh(ref otherYear), ConstantLookup.ConstantLookup2(394672), ConstantLookup.ConstantLookup2(394676));
				objArray1[ConstantLookup.ConstantLookup2(394680)] = StringTable.LookupString(83417);
				objArray1[ConstantLookup.ConstantLookup2(394684)] = this.GetLookupText(month);
				objArray1[ConstantLookup.ConstantLookup2(394688)] = StringTable.LookupString(83420);
				str = SelfHolder284.ifmz(objArray1);
			}
			return str;
		}

		/// <summary>
		/// Fetches a data set for the stored assessee id, premises id and financial year through a
		/// new business-layer instance, then releases the instance. SendOption must already have
		/// set those fields.
		/// </summary>
		private void LoadReconcileData()
		{
			this.invoiceDataSet = null;
			this.purchaseRegisterBll = InstanceHolder05214.haqm();
			this.invoiceDataSet = Sentinel081.gotg(this.purchaseRegisterBll, this.startTicks, this.endTicks, this.pageIndex, ref this.exception);
			this.purchaseRegisterBll = null;
		}
	}
}
