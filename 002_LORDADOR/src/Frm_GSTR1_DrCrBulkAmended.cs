/*
 * Windows Forms screen that works on a register of debit and credit notes for one assessee,
 * premise, financial year and month, with a ReoGrid worksheet and a party list. The constructor
 * only sets default field values and builds the controls. SendOption must then be called: it
 * stores the selection, derives the period year, fills the header labels, prepares the grid and
 * data tables, loads party and register data, and only then attaches grid event handlers. Both
 * load methods pass the shared lastError field by ref to their business-layer calls, so either
 * call may change it.
 */
#region

using FormContCS;
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTFormResizer;
using GSTUtility;
using RegistrationCommn;
using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;
using WebControl;
using WebControlCSGST;
using WebGSTUtil;
using WebtelDownload;
using WebtelException;
using ColumnHeader = System.Windows.Forms.ColumnHeader;

#endregion

namespace LORDADOR {
    public partial class Frm_GSTR1_DrCrBulkAmended : Form {
        private int financialYear;
        /// <summary>
        /// Set by SendOption from the month and financial year; it is either the financial year
        /// itself or that year plus a looked-up offset.
        /// </summary>
        private int periodYear;
        private short monthId;
        private long assesseeId;
        private long premiseId;
        private int formType;
        private decimal totalAmount;
        private Worksheet worksheet;
        private int firstDataRow;
        private int dataColumnCount;
        private bool isModified;
        private string importFilePath;
        private string importSheetName;
        private int copyCount;
        private bool isLoaded;
        private bool hasErrors;
        /// <summary>
        /// Passed by ref to the party and register load calls, so after SendOption it may hold an
        /// error set by either call.
        /// </summary>
        private WebtelException.WebtelException lastError;
        private GST_DebitCreditNoteRegister_BLL noteRegisterBll;
        private Worksheet errorSheet;
        private DataSet partyData;
        /// <summary>
        /// Holds whatever the register load returns; it stays null until SendOption has run
        /// LoadRegisterData.
        /// </summary>
        private DataSet registerData;
        private PartyMaster_BLL partyMasterBll;
        private DataTable noteTable;
        private DataTable partyTable;
        private DataTable invoiceTable;
        private DataTable stateTable;
        private DataTable itemTable;
        private DataTable hsnTable;
        private DataTable errorTable;
        /// <summary>
        /// Filled by LoadPartyNameMap from rows of partyData, with one key and one value per row
        /// taken from two different columns.
        /// </summary>
        private Hashtable partyNames;
        private List<cls_CreditDebitNoteRegister> importedNotes;
        private List<cls_CreditDebitNoteRegister> validNotes;
        private List<string> selectedFiles;
        private List<xls_PartywiseSaleSummary> partywiseSales;
        private bool isBusy;
        private bool saveEnabled;
        private List<ExportToExcel> exportRows;
        private IContainer components;
        private GroupBox summaryGroup;
        internal Label yearCaptionLabel;
        internal Label totalDebitLabel;
        internal Label periodCaptionLabel;
        internal Label igstLabel;
        internal Label gstinLabel;
        internal Label gstinCaptionLabel;
        internal Label yearLabel;
        internal Label periodLabel;
        internal Label nameCaptionLabel;
        private ContextMenuStrip gridContextMenu;
        private ToolStripMenuItem copyMenuItem;
        private ToolStripMenuItem pasteMenuItem;
        private ToolStripMenuItem deleteMenuItem;
        private ToolStripMenuItem clearMenuItem;
        private SplitContainer mainSplitter;
        private GroupBox listGroup;
        private GroupBox gridGroup;
        private ListView partyListView;
        private ColumnHeader partyNameColumn;
        private ColumnHeader gstinColumn;
        private ColumnHeader stateColumn;
        private ColumnHeader invoiceNoColumn;
        private ColumnHeader invoiceDateColumn;
        private ColumnHeader noteNoColumn;
        private ColumnHeader noteDateColumn;
        private ColumnHeader noteValueColumn;
        private Panel headerPanel;
        private Label headerLabel;
        private Button closeButton;
        private Button minimizeButton;
        private Label infoLabel;
        private Label returnLabel;
        private Label returnValueLabel;
        private Label financialYearLabel;
        private Label financialYearValueLabel;
        private Panel legendPanel;
        private Label legendLabel;
        private Label legendColorLabel;
        private CheckBox selectAllCheckBox;
        private Label partyCaptionLabel;
        private Label nameLabel;
        private Label gstinHeaderLabel;
        private Label stateHeaderLabel;
        private Label invoiceHeaderLabel;
        private Label noteHeaderLabel;
        private Label dateHeaderLabel;
        private Label valueHeaderLabel;
        private Label amountHeaderLabel;
        private Label taxHeaderLabel;
        private ReoGridControl reoGrid;
        private ErrorList errorList;
        private Panel bottomPanel;
        private LinkLabel showDetailsLink;
        private LinkLabel reloadLink;
        private Label recordCountLabel;
        private LinkLabel exportLink;
        private GroupBox buttonGroup;
        internal Button printButton;
        internal Button saveButton;
        private Label spacerLabel;
        internal Button backButton;
        internal Button importButton;
        internal Button previewButton;
        internal Button exportButton;
        internal Button closeFormButton;

        /// <summary>
        /// Defaults come from numeric lookups rather than literals, so their values are set outside
        /// this class.
        /// </summary>
        public Frm_GSTR1_DrCrBulkAmended() {
            totalAmount = new decimal(ConstantLookup.ConstantLookup2(385480));
            firstDataRow = ConstantLookup.ConstantLookup2(385484);
            dataColumnCount = ConstantLookup.ConstantLookup2(385488);
            importFilePath = "";
            importSheetName = "";
            copyCount = ConstantLookup.ConstantLookup2(385492);
            partyNames = new Hashtable();
            selectedFiles = new List<string>();
            // saveEnabled is true for any non-zero looked-up value and false only for zero.
            saveEnabled = ConstantLookup.ConstantLookup2(385496) != 0;
            // Called last, so the defaults above are already set when the designer-generated setup
            // runs.
            InitializeComponent();
        }

        /// <summary>
        /// Entry point after construction that drives all loading; calling it a second time repeats
        /// the loads and subscribes the grid handlers again.
        /// </summary>
        public void SendOption(long AsseesseID,
                               long PremiseID,
                               int FinancialYear,
                               int monthid) {
            TextNormalizer.ayxm(this);
            // The month is narrowed to short for monthId, while the int value is still used for
            // the period-year test below.
            monthId = (short) monthid;
            financialYear = FinancialYear;
            premiseId = PremiseID;
            assesseeId = AsseesseID;
            // The test is inclusive at both bounds: a monthid inside the looked-up range gives
            // FinancialYear plus the looked-up offset, and any other monthid leaves periodYear
            // equal to FinancialYear.
            periodYear = ConstantLookup.ConstantLookup2(379008) <= monthid && monthid <= ConstantLookup.ConstantLookup2(379012) ? FinancialYear + ConstantLookup.ConstantLookup2(379016) : FinancialYear;
            ComboLoader.gvhq(yearLabel, TextNormalizer.ShowFormDefaults(financialYear));
            ComboLoader.gvhq(periodLabel, TextNormalizer.jnnp(monthId));
            ComboLoader.gvhq(gstinLabel, Singleton2336.hdgh());
            ComboLoader.gvhq(igstLabel, Sentinel4173.CurrentSessionKey());
            // The grid is set up and the tables are built before party and register data are
            // loaded, and all four steps run before the grid handlers are attached.
            InitializeGrid();
            BuildDataTables();
            LoadPartyNameMap();
            LoadRegisterData();
            // Handlers are attached only after all data is loaded; each is passed as a typed
            // EventHandler together with an object obtained from reoGrid.
            Tag272.gzmy(InstanceHolder14416.haxt(reoGrid), new EventHandler<CellMouseEventArgs>(OnGridCellMouseDown));
            Singleton2396.hdgt(InstanceHolder14416.haxt(reoGrid), new EventHandler<BeforeRangeOperationEventArgs>(OnBeforeRangeOperation));
        }

        /// <summary>
        /// Reads assesseeId, premiseId, financialYear and monthId, so these fields must be set
        /// before this runs, as SendOption does.
        /// </summary>
        private void LoadRegisterData() {
            noteRegisterBll = InstanceHolder36311.gkna();
            // Whatever the call returns is stored, including null; lastError is passed by ref so
            // the call can change it.
            registerData = Sentinel2293.hiij(noteRegisterBll, assesseeId, premiseId, financialYear, monthId, ref lastError);
            // The business object is cleared straight after use, so the field holds it only for
            // the length of this method.
            noteRegisterBll = null;
        }

        /// <summary>
        /// The window state passed comes from a numeric lookup cast to FormWindowState, and
        /// backButton is touched only when formType equals a second looked-up value.
        /// </summary>
        private void MaximizeWindow(object sender, EventArgs e) {
            Holder145.ikge(this, (FormWindowState) ConstantLookup.ConstantLookup2(379040));
            if (formType == ConstantLookup.ConstantLookup2(379044))
                Singleton2114.itdw(backButton);
        }

        /// <summary>
        /// Same pattern as LoadRegisterData: a business object is created, used for a single load
        /// into partyData with lastError by ref, and then released.
        /// </summary>
        private void LoadPartyNameMap() {
            partyMasterBll = Sentinel51.iwwz();
            partyData = SingletonHolder2020.ggeg(partyMasterBll, assesseeId, premiseId, ref lastError);
            partyMasterBll = null;
            Singletons.StatusBar.bbnh();
            Singletons.StatusBar.bbik(StringTable.LookupString(517542));
            Singletons.StatusBar.bbil(StringTable.LookupString(52926));
            // The map is filled only if partyData, the looked-up table and its rows are all
            // non-null, the row count exceeds a looked-up threshold, and partyNames is still
            // empty, so a map that is already filled is never rebuilt. The loop walks the rows
            // from a looked-up start index with a looked-up step, tests each row's key against
            // partyNames first, and adds the key with its value only when that test is false.
            if (partyData != null &&
                SharedHolder012.imfd(Singleton2974.itkp(partyData), ConstantLookup.ConstantLookup2(379048)) != null &&
                RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(partyData), ConstantLookup.ConstantLookup2(379052))) != null &&
                InstanceHolder2738.jkrt(RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(partyData), ConstantLookup.ConstantLookup2(379056)))) > ConstantLookup.ConstantLookup2(379060) &&
                SingletonHolder24721.gols(partyNames) == 0)
                for (int i = ConstantLookup.ConstantLookup2(379064);
                     i < InstanceHolder2738.jkrt(RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(partyData), ConstantLookup.ConstantLookup2(379084))));
                     i += ConstantLookup.ConstantLookup2(379080))
                    if (!Sentinel89.ixdh(partyNames, InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(partyData), ConstantLookup.ConstantLookup2(379068))), i), StringTable.LookupString(291509)))))
                        Sentinel2923.hinp(partyNames,
                                          InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(partyData), ConstantLookup.ConstantLookup2(379072))), i), StringTable.LookupString(291509))),
                                          InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(partyData), ConstantLookup.ConstantLookup2(379076))), i), StringTable.LookupString(52876))));
            // Runs whether or not the map was filled, including when partyData is null.
            Singletons.StatusBar.bbnj();
        }
    }
}
