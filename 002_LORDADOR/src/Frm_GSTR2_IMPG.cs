/*
 * Declares the state and controls of a Windows Forms form class that is split across partial
 * declarations: import and edit flags, business-layer objects, lists of purchase records and
 * party-wise summaries, and the controls for filters, summaries, two grids, action buttons and a
 * grid context menu. Every part of the partial class shares these fields, so they are the one
 * state that setup code and event handlers read and write. No field has an initializer, so numbers
 * start at zero, flags at false, and every list, collection and control at null until something
 * assigns it.
 */
using System.Collections;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using GSTBLL;
using GSTEntity;
using System.Data.SqlClient;
using WebControl;
using WebControlCS.WebDataGridView;
using WebtelException;
using Newtonsoft.Json;
using HtmlAgilityPack;
using TBUtility;
using GSTUtility;

namespace LORDADOR
{
    public partial class Frm_GSTR2_IMPG : Form
    {
        /// <summary>
        /// The assessee id, premises id, financial year and month from SendOption are stored in
        /// totalRecordCount, fileSize, selectedRowIndex and currentRowIndex. Every download, lookup
        /// and log entry in this form keys on these four fields.
        /// The count and size are long rather than int, so totals above int.MaxValue fit without
        /// wrapping.
        /// </summary>
        private long totalRecordCount;
        private long fileSize;
        /// <summary>
        /// Both row indexes are int and start at 0, which is also a valid first-row index, so a
        /// zero here looks the same as a real selection of the first row.
        /// </summary>
        private int currentRowIndex;
        private int selectedRowIndex;
        /// <summary>
        /// The three ArrayLists hold items as object, so anything read back needs a cast to its
        /// real type, and a wrong cast throws InvalidCastException at run time instead of failing
        /// to compile.
        /// </summary>
        private ArrayList errorList;
        private ArrayList warningList;
        private ArrayList messageList;
        /// <summary>
        /// The type is written in full because the using directive imports a namespace with the
        /// same name, and inside this namespace the bare name would resolve to that namespace
        /// rather than to the class.
        /// </summary>
        private WebtelException.WebtelException lastException;
        private GST_PurchaseIMPG_BLL purchaseImportBll;
        private bool isImportRunning;
        private PartyMaster_BLL partyMasterBll;
        private GST_PartyMaster selectedParty;
        /// <summary>
        /// These generic lists are typed by their record class, so unlike the ArrayLists above the
        /// compiler checks what goes into them.
        /// </summary>
        private List<GST_2purchaseregistermaster> purchaseRegisterMasters;
        private List<GST_2itemwisepurchaseregister> itemWisePurchaseRegisters;
        private List<GST_PurchaseIMPG> importedPurchases;
        private List<PartywisePurchageSummary> partyWiseSummaries;
        private List<PartywisePurchageSummary> partyWiseSummaryCache;
        private List<PartywisePurchageSummary> partyWiseSummaryFiltered;
        private bool isLoaded;
        private bool isDirty;
        private bool isValidated;
        /// <summary>
        /// A Hashtable keys and stores object values, and its indexer returns null for a missing
        /// key instead of throwing, so a lookup of an absent key has to be null-checked.
        /// </summary>
        private Hashtable columnMap;
        private bool isExporting;
        private bool isReadOnly;
        private int activeTabIndex;
        private bool isFilterApplied;
        /// <summary>
        /// An IContainer disposes every component added to it when it is itself disposed.
        /// </summary>
        private IContainer components;
        private GroupBox groupBoxFilter;
        private Label labelFromHint;
        /// <summary>
        /// These labels are internal, so other code in the same assembly can set them directly,
        /// while the other controls here stay private to this class.
        /// </summary>
        internal Label LabelFromDate;
        internal Label LabelToDate;
        internal Label LabelPartyName;
        internal Label LabelGstin;
        internal WebLabel3D LabelTitle;
        internal Label LabelTotalAmount;
        internal Label LabelTotalTax;
        internal Label LabelStatus;
        private GroupBox groupBoxPeriod;
        private GroupBox groupBoxParty;
        private WebTextBox textBoxSearch;
        private RadioButton radioFirstOption;
        private RadioButton radioSecondOption;
        private GroupBox groupBoxSummary;
        private TableLayoutPanel tableLayoutSummary;
        private Button buttonExport;
        private Label labelSummaryCount;
        private Label labelSummaryAmount;
        private Button buttonRefresh;
        private Label labelCaptionOne;
        private Label labelCaptionTwo;
        private Button buttonImport;
        private Button buttonClose;
        private Label labelSummaryTax;
        private Button buttonSave;
        private Button buttonDelete;
        private Label labelValueOne;
        private Label labelValueTwo;
        private Label labelCaptionThree;
        private Label labelCaptionFour;
        private Button buttonPrint;
        private Button buttonValidate;
        private Button buttonUpload;
        private Label labelFooter;
        private Label labelFooterTotal;
        private WebDataGridView gridPurchases;
        private WebDataGridView gridItems;
        private GroupBox groupBoxActions;
        private Button buttonFind;
        private Button buttonSelectAll;
        private Button buttonClearAll;
        private Button buttonMoveUp;
        private Button buttonMoveDown;
        /// <summary>
        /// A ContextMenuStrip opens on right-click only for controls whose ContextMenuStrip
        /// property points to it.
        /// </summary>
        private ContextMenuStrip gridContextMenu;
        private ToolStripMenuItem menuCopy;
        private ToolStripMenuItem menuPaste;
        private ToolStripMenuItem menuExportExcel;
        private ToolStripMenuItem menuExportPdf;
        private ToolStripMenuItem menuPrint;
        private ToolStripMenuItem menuRefresh;
        private ToolStripMenuItem menuSelectAll;
        private ToolStripMenuItem menuClearSelection;
        private ToolStripMenuItem menuSortAscending;
        private ToolStripMenuItem menuSortDescending;
        private ToolStripMenuItem menuHideColumn;
        private ToolStripMenuItem menuShowColumns;
        /// <summary>
        /// Each grid column has its own field, so code can reach a column directly without a lookup
        /// by name or index.
        /// </summary>
        private DataGridViewTextBoxColumn ColumnSerialNo;
        private DataGridViewTextBoxColumn ColumnInvoiceNo;
        private DataGridViewTextBoxColumn ColumnInvoiceDate;
        private DataGridViewTextBoxColumn ColumnPartyName;
        private DataGridViewTextBoxColumn ColumnGstin;
        private DataGridViewTextBoxColumn ColumnTaxableValue;
        private DataGridViewTextBoxColumn ColumnIgst;
        private DataGridViewTextBoxColumn ColumnCgst;
        private DataGridViewTextBoxColumn ColumnSgst;
        private DataGridViewTextBoxColumn ColumnCess;
        private DataGridViewTextBoxColumn ColumnTotal;
        private DataGridViewTextBoxColumn ColumnRate;
        private DataGridViewTextBoxColumn ColumnQuantity;
        private DataGridViewTextBoxColumn ColumnUnit;
        private DataGridViewTextBoxColumn ColumnHsnCode;
        private DataGridViewTextBoxColumn ColumnItemName;
        private DataGridViewTextBoxColumn ColumnPlaceOfSupply;
        private DataGridViewTextBoxColumn ColumnReverseCharge;
        private DataGridViewTextBoxColumn ColumnVoucherType;
        private DataGridViewTextBoxColumn ColumnBillNo;
        private DataGridViewTextBoxColumn ColumnBillDate;
        private DataGridViewTextBoxColumn ColumnDiscount;
        private DataGridViewTextBoxColumn ColumnFreight;
        /// <summary>
        /// This is the only combo-box column, and when a cell value is not among its items, the
        /// grid raises its DataError event as the cell is displayed.
        /// </summary>
        private DataGridViewComboBoxColumn ColumnTaxRateCombo;
        private DataGridViewTextBoxColumn ColumnRoundOff;
        private DataGridViewTextBoxColumn ColumnNarration;
        private DataGridViewTextBoxColumn ColumnLedger;
        private DataGridViewTextBoxColumn ColumnAccountGroup;
        private DataGridViewTextBoxColumn ColumnRemarks;
        private DataGridViewTextBoxColumn ColumnPostingDate;
        private DataGridViewTextBoxColumn ColumnStatus;
        /// <summary>
        /// RadioButtons that share a parent container uncheck each other automatically, so at most
        /// one period option in a group is checked at a time.
        /// </summary>
        private RadioButton radioMonthly;
        private RadioButton radioQuarterly;
        private RadioButton radioYearly;
        private RadioButton radioHalfYearly;
        private RadioButton radioAllPeriods;
        /// <summary>
        /// A TableLayoutPanel places each child control in a row and column cell and resizes those
        /// cells by their row and column styles.
        /// </summary>
        private TableLayoutPanel layoutHeader;
        private TableLayoutPanel layoutFilters;
        private TableLayoutPanel layoutSummary;
        private TableLayoutPanel layoutGrid;
        private TableLayoutPanel layoutFooter;
    }
}
