/*
 * Holds the state and the controls of a Windows Forms window declared as a partial class; no
 * methods or logic are declared here. Plain fields cover counts, paging and selection indexes,
 * busy and dirty flags, decimal tax totals, typed lists of party-wise purchase summaries and
 * GSTR4AReconcile rows, untyped Hashtable and ArrayList collections, several DataSets and a
 * ReoGrid worksheet. The remaining fields are the window's controls: data grid views with typed
 * columns, a spreadsheet control, group boxes and panels of buttons and radio buttons, combo
 * boxes, labels, a warning list view and menu items. No field has an initializer, so each one
 * starts at its type's default value.
 */
using FormContCS;
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTFormResizer;
using GSTUtility;
using MimeKit;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.DirectoryServices.AccountManagement;
using System.IO;
using System.Windows.Forms;
using unvell.ReoGrid;
using WebControl;
using WebControlCS.WebDataGridView;
using WebtelException;
using ColumnHeader = System.Windows.Forms.ColumnHeader;

namespace LORDADOR
{
    public partial class Frm_GSTR4A_Annual : Form
    {
        /// <summary>
        /// These counters are long rather than int, so they can hold counts above Int32.MaxValue;
        /// like every numeric field here they start at zero.
        /// </summary>
        private long itemCountA;
        private long itemCountB;
        private int currentPage;
        /// <summary>
        /// The type is written with its namespace because the bare name WebtelException resolves to
        /// the namespace of that name, not to the class inside it.
        /// </summary>
        private WebtelException.WebtelException exceptionHandler;
        /// <summary>
        /// This service reference is null until it is assigned, so any call through it before then
        /// throws NullReferenceException.
        /// </summary>
        private GST_PurchageRegisterMaster_BLL purchaseRegisterService;
        /// <summary>
        /// A DataSet can hold several related DataTables; each DataSet field here is null until
        /// assigned, so reading Tables from one before it is loaded throws NullReferenceException.
        /// </summary>
        private DataSet purchaseDataSet;
        private int rowTotal;
        private int columnTotal;
        /// <summary>
        /// Both lists start null, so a List must be created before Add or a foreach over it, or
        /// those throw NullReferenceException.
        /// </summary>
        private List<PartywisePurchageSummary2A> partySummaries;
        private List<PartywisePurchageSummary2A> filteredPartySummaries;
        private List<GSTR4AReconcile> reconcileRows;
        /// <summary>
        /// ArrayList and Hashtable store values as object, so value types such as int or decimal
        /// are boxed when added, and every read needs a cast that throws InvalidCastException if
        /// the stored type differs.
        /// </summary>
        private ArrayList pendingEntries;
        /// <summary>
        /// decimal keeps base-ten amounts such as 0.10 exact, so sums of tax values do not gather
        /// the binary rounding errors that double would add.
        /// </summary>
        private decimal totalTaxAmount;
        private int matchedCount;
        private int unmatchedCount;
        /// <summary>
        /// A ReoGrid Worksheet is one sheet shown by a ReoGridControl; this field is a separate
        /// reference from reportGrid and stays null until one is assigned.
        /// </summary>
        private Worksheet worksheet;
        private ArrayList selectedItems;
        private string supplierGstin;
        private string supplierName;
        /// <summary>
        /// An index that starts at zero already points at a valid first item, so zero alone cannot
        /// mean that nothing is selected.
        /// </summary>
        private int selectedIndex;
        /// <summary>
        /// Every bool flag starts false, so the form begins neither dirty, loading, validated,
        /// exporting, refreshing nor printing.
        /// </summary>
        private bool isDirty;
        private decimal taxDifference;
        private MatchType currentMatchType;
        /// <summary>
        /// The period strings start null, not empty, so instance string methods called on them
        /// throw until they are set; string.IsNullOrEmpty covers both cases.
        /// </summary>
        private string fromPeriod;
        private string toPeriod;
        /// <summary>
        /// Hashtable compares keys with Equals and GetHashCode, so a string key "27" and an int key
        /// 27 are separate entries; Add throws ArgumentException on an existing key while the
        /// indexer overwrites it, and reading a missing key through the indexer returns null
        /// instead of throwing.
        /// </summary>
        private Hashtable partyLookup;
        private Hashtable invoiceLookup;
        private Hashtable taxRateLookup;
        private int errorCount;
        private bool isLoading;
        private DataSet invoiceDataSet;
        /// <summary>
        /// Sheet row and column indexes start at zero, which is also the first real row and column
        /// of a sheet.
        /// </summary>
        private int sheetRowIndex;
        private int sheetColumnIndex;
        private int exportedCount;
        private bool isExporting;
        private ArrayList exportItems;
        private Hashtable customerLookup;
        private Hashtable vendorLookup;
        private Hashtable hsnLookup;
        private Hashtable stateLookup;
        private DataSet summaryDataSet;
        private DataSet detailDataSet;
        private DataSet returnDataSet;
        private DataSet reconcileDataSet;
        private Hashtable groupLookup;
        private Hashtable documentLookup;
        private Hashtable branchLookup;
        private Hashtable rateLookup;
        private Hashtable columnLookup;
        private DataSet exportDataSet;
        private Hashtable cacheLookup;
        private int searchIndex;
        private int sortIndex;
        private Hashtable filterLookup;
        /// <summary>
        /// This list has the same element type as reconcileRows, so rows can be copied between the
        /// two without conversion.
        /// </summary>
        private List<GSTR4AReconcile> mismatchRows;
        private int gridRowCount;
        private int gridColumnCount;
        private int focusedRow;
        private List<Cell> selectedCells;
        private int startRow;
        private int endRow;
        /// <summary>
        /// An unassigned DateTime holds DateTime.MinValue, which a comparison against that value
        /// can tell apart from a real return period.
        /// </summary>
        private DateTime returnPeriodDate;
        private bool isValidated;
        private ArrayList warningMessages;
        private int currentRowIndex;
        private bool isRefreshing;
        private bool isPrinting;
        private int pageSize;
        private int totalPages;
        private Hashtable periodLookup;
        private int selectedRowCount;
        private Hashtable amountLookup;
        /// <summary>
        /// An IContainer collects components so that disposing the container disposes each
        /// component it holds; this field is null until a container is created.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private GroupBox periodGroupBox;
        /// <summary>
        /// Controls marked internal can be read and changed by other classes in the same assembly,
        /// unlike the private controls around them.
        /// </summary>
        internal Label PeriodLabel;
        internal Label FromLabel;
        internal Label ToLabel;
        internal WebLabel3D headerLabel3D;
        internal Label fromValueLabel;
        internal Label toValueLabel;
        private GroupBox actionGroupBox;
        private Button showButton;
        private Button reconcileButton;
        private GroupBox filterGroupBox;
        private Button filterButton;
        internal Label filterLabel;
        internal Label filterValueLabel;
        /// <summary>
        /// ReoGridControl displays spreadsheet worksheets, while the WebDataGridView fields display
        /// row-and-column data; the two kinds of grid are separate controls.
        /// </summary>
        private ReoGridControl reportGrid;
        private WebDataGridView summaryGridView;
        private WebDataGridView detailGridView;
        private Label summaryLabel;
        private Label detailCountLabel;
        private Button exportButton;
        private Button closeButton;
        private Label noteLabel;
        private Button clearButton;
        private Button validateButton;
        private Button refreshButton;
        private Button importButton;
        private Label vendorLabel;
        private Label gstinLabel;
        private Label amountLabel;
        private Label dateLabel;
        private Label statusMessageLabel;
        private ListView warningListView;
        /// <summary>
        /// These headers are System.Windows.Forms.ColumnHeader through the alias among the using
        /// directives, which fixes which ColumnHeader type is meant even if another imported
        /// namespace declares one.
        /// </summary>
        private ColumnHeader warningTypeHeader;
        private ColumnHeader warningDescriptionHeader;
        private ColumnHeader warningCountHeader;
        private WebTextBox searchTextBox;
        private Button searchResetButton;
        private Panel toolbarPanel;
        private Button browseButton;
        private WebCombo periodCombo;
        private WebCombo returnTypeCombo;
        private Panel optionsPanel;
        internal Label OptionsLabel;
        /// <summary>
        /// RadioButton controls exclude each other only among siblings of one parent, so the panel
        /// or group box each one sits in decides which of these choices can be checked at the same
        /// time.
        /// </summary>
        private RadioButton allRadio;
        private RadioButton matchedRadio;
        private RadioButton unmatchedRadio;
        private Panel matchPanel;
        private Panel sectionPanel;
        private Panel detailPanel;
        internal Label DetailLabel;
        private RadioButton includeRadio;
        private RadioButton excludeRadio;
        private WebTextBox remarksTextBox;
        private GroupBox reconcileGroupBox;
        private Button matchButton;
        private Button unmatchButton;
        private Button autoMatchButton;
        private Label matchLabel;
        private Label differenceLabel;
        private Button acceptButton;
        private Button rejectButton;
        private Label reasonLabel;
        private Button applyButton;
        private Label hintLabel;
        private Panel buttonPanel;
        private RadioButton sortAscRadio;
        private RadioButton sortDescRadio;
        private Panel sortPanel;
        private RadioButton groupRadio;
        private Panel groupPanel;
        private WebDataGridView partyGridView;
        private Button expandButton;
        private CheckBox showAllCheckBox;
        private Button collapseButton;
        /// <summary>
        /// Column fields let code reach a grid column directly instead of looking it up by name or
        /// index in the grid's Columns collection.
        /// </summary>
        private DataGridViewTextBoxColumn partyColumn;
        private DataGridViewTextBoxColumn gstinColumn;
        private DataGridViewTextBoxColumn invoiceCountColumn;
        /// <summary>
        /// Check box column cells hold bool values, or CheckState values when the column is set to
        /// three states, so code reading them must cast to match.
        /// </summary>
        private DataGridViewCheckBoxColumn selectColumn;
        private DataGridViewCheckBoxColumn matchedColumn;
        private Panel headerPanel;
        internal Label StatusLabel;
        private RadioButton pendingRadio;
        private RadioButton approvedRadio;
        private RadioButton rejectedRadio;
        private Panel statusPanel;
        internal Label ModeLabel;
        private ComboBox modeComboBox;
        /// <summary>
        /// A ContextMenuStrip shows its items when the user right-clicks a control it is attached
        /// to.
        /// </summary>
        private ContextMenuStrip gridContextMenu;
        private ToolStripMenuItem copyMenuItem;
        private ToolStripMenuItem pasteMenuItem;
        private ToolStripMenuItem deleteMenuItem;
        private ToolStripMenuItem exportMenuItem;
        private ToolStripMenuItem printMenuItem;
        private Button helpButton;
        private Button resetButton;
        private Button cancelButton;
        private Label infoLabel;
        private Label versionLabel;
        private Button nextButton;
        private Button previousButton;
        private ToolStripMenuItem selectAllMenuItem;
        private ToolStripMenuItem clearSelectionMenuItem;
        private ToolStripMenuItem refreshMenuItem;
        private ToolStripMenuItem sortMenuItem;
        private ToolStripMenuItem filterMenuItem;
        private ToolStripMenuItem groupMenuItem;
        private RadioButton dateWiseRadio;
        private CheckBox autoRefreshCheckBox;
        private ToolStripMenuItem exportExcelMenuItem;
        private ToolStripMenuItem exportCsvMenuItem;
        private RadioButton monthlyRadio;
        private RadioButton quarterlyRadio;
        private Button firstButton;
        private Button lastButton;
        private RadioButton annualRadio;
        private Button zoomInButton;
        private Button zoomOutButton;
        private Label zoomLabel;
        private Button undoButton;
        private Button redoButton;
        private Label pageLabel;
        private Button moveUpButton;
        private Button moveDownButton;
        private Button openButton;
        private CheckBox includeAmendmentsCheckBox;
        private Button closeDetailButton;
        private ToolStripMenuItem helpMenuItem;
        private DataGridViewTextBoxColumn supplierNameColumn;
        private DataGridViewTextBoxColumn supplierGstinColumn;
        private DataGridViewTextBoxColumn documentNumberColumn;
        private DataGridViewTextBoxColumn documentDateColumn;
        private DataGridViewTextBoxColumn documentTypeColumn;
        private DataGridViewTextBoxColumn placeOfSupplyColumn;
        private DataGridViewTextBoxColumn taxableValueColumn;
        private DataGridViewTextBoxColumn igstColumn;
        private DataGridViewTextBoxColumn cgstColumn;
        private DataGridViewTextBoxColumn sgstColumn;
        private DataGridViewTextBoxColumn cessColumn;
        private DataGridViewTextBoxColumn totalTaxColumn;
        private DataGridViewTextBoxColumn itcEligibleColumn;
        private DataGridViewTextBoxColumn itcAmountColumn;
        private DataGridViewTextBoxColumn rateColumn;
        /// <summary>
        /// A combo box column cell raises the grid's DataError event when its value is not among
        /// the column's items, so values put into this column must match that list.
        /// </summary>
        private DataGridViewComboBoxColumn reverseChargeColumn;
        private DataGridViewTextBoxColumn hsnCodeColumn;
        private DataGridViewTextBoxColumn quantityColumn;
        private DataGridViewTextBoxColumn unitColumn;
        private DataGridViewTextBoxColumn discountColumn;
        private DataGridViewTextBoxColumn freightColumn;
        private DataGridViewTextBoxColumn insuranceColumn;
        private DataGridViewTextBoxColumn packingColumn;
        private DataGridViewTextBoxColumn otherChargesColumn;
        private DataGridViewTextBoxColumn roundOffColumn;
        private DataGridViewTextBoxColumn invoiceValueColumn;
        private DataGridViewTextBoxColumn returnPeriodColumn;
        private DataGridViewTextBoxColumn filingDateColumn;
        private DataGridViewTextBoxColumn filingStatusColumn;
        private DataGridViewTextBoxColumn matchStatusColumn;
        private DataGridViewTextBoxColumn remarksColumn;
        private DataGridViewTextBoxColumn voucherNumberColumn;
        private DataGridViewTextBoxColumn voucherDateColumn;
        private DataGridViewTextBoxColumn ledgerColumn;
        private DataGridViewTextBoxColumn stateColumn;
        private DataGridViewTextBoxColumn differenceColumn;
        private DataGridViewTextBoxColumn booksValueColumn;
        private DataGridViewTextBoxColumn portalValueColumn;
        private DataGridViewTextBoxColumn branchColumn;
        private DataGridViewTextBoxColumn costCenterColumn;
        private DataGridViewTextBoxColumn projectColumn;
        private DataGridViewTextBoxColumn narrationColumn;
        private DataGridViewTextBoxColumn referenceColumn;
        private DataGridViewTextBoxColumn idColumn;
    }
}
