/*
 * Declares frm_Computation's state and controls, and shows how the form starts up and how it
 * rebuilds the column layout of partyListView. The constructor sets a few fields and then calls
 * InitializeComponent. After that it makes four style calls on the form and may change
 * actionsEnabled and two buttons, depending on a path check. It then picks returnTypeCode and
 * finally calls LoadComputationValues, which reads shared values into fields and writes label
 * texts. The three Build*Columns methods share one pattern: they call a helper on the column
 * collection of partyListView, get four leading headers, and then follow a branch on
 * GlobalVariable.Global_PartyMasterType for the tax headers.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using WebControl;
namespace LORDADOR
{
    public partial class frm_Computation : Form
    {
        /// <summary>
        /// Stays at the bool default of false unless the path check in the constructor succeeds; it
        /// is set nowhere else in the code shown.
        /// </summary>
        private bool actionsEnabled;

        private List<GSTUtility.ListViewSummary> listViewSummaries;

        private List<SummaryDetail> summaryDetails;

        private List<PartyWiseSaleSummaryDetail> partyWiseDetails;

        private List<ExemptedSummary> exemptedSummaries;

        /// <summary>
        /// Public, so other code can read or replace it; nothing in the code shown assigns it.
        /// </summary>
        public DataSet _DSComputation;

        public DataSet _DSComputationStructure;

        private WebtelException.WebtelException exceptionHandler;

        private Computation_BLL computationBll;

        private string formTitle;

        /// <summary>
        /// Set in LoadComputationValues and passed straight to TextNormalizer.ShowFormDefaults to
        /// produce the addressLabel text, so it must be read before that call.
        /// </summary>
        private int periodCode;

        private int selectedYear;

        private int companyId;

        /// <summary>
        /// Filled in LoadComputationValues from SharedInstanceHolder276.iida(); the other amount
        /// comes from a separate holder.
        /// </summary>
        private double firstAmount;

        private double secondAmount;

        /// <summary>
        /// Copied from SingletonHolder15712.hegt() each time LoadComputationValues runs.
        /// </summary>
        private GSTUtility.DealerType dealerType;

        private long selectedReportId;

        private int selectedReturnType;

        private int selectedModule;

        /// <summary>
        /// The constructor assigns this twice; the three-way choice near the end of the constructor
        /// sets the value that remains.
        /// </summary>
        private int returnTypeCode;

        private bool isLoading;

        /// <summary>
        /// Created in the constructor before InitializeComponent, so it is already non-null when
        /// any designer-wired handler could run.
        /// </summary>
        private DetailsSaver detailsSaver;

        /// <summary>
        /// Public Hashtable with no initializer, so it stays null until code outside the code shown
        /// assigns it.
        /// </summary>
        public Hashtable HT_GSTR2B_Data_local;

        private int currentPage;

        private int pageCount;

        /// <summary>
        /// Given a starting value in the constructor, so reads made before any selection do not see
        /// null.
        /// </summary>
        private string selectedGstin;

        public GSTR2B_GetAllDetails GetDataGstr2b;

        /// <summary>
        /// Standard designer container field; the rest of the fields below are designer-declared
        /// controls, and the constructor touches actionButton and btnOption18 only after
        /// InitializeComponent has run.
        /// </summary>
        private System.ComponentModel.IContainer components;

        internal Label headingLabel;

        internal Label subHeadingLabel;

        internal Label captionLabel;

        internal Label sessionLabel;

        /// <summary>
        /// LoadComputationValues writes this label and formattedValueLabel2 with the same
        /// YieldFilter.gudw pattern, each from a different source value.
        /// </summary>
        internal Label formattedValueLabel;

        private ListView summaryListView;

        private ColumnHeader summaryColumn1;

        private ColumnHeader summaryColumn2;

        private GroupBox filterGroup;

        private GroupBox partyGroup;

        /// <summary>
        /// The only list whose columns are rebuilt in the code shown; BuildPartyColumns,
        /// BuildSaleColumns and BuildPurchaseColumns all work on it.
        /// </summary>
        private ListView partyListView;

        private ColumnHeader partyNameColumn;

        private ColumnHeader gstinColumn;

        private ColumnHeader numberColumn;

        private ColumnHeader dateColumn;

        private ColumnHeader cgstColumn;

        internal Label totalLabel;

        private ColumnHeader sgstColumn;

        private ColumnHeader igstColumn;

        private ColumnHeader cessColumn;

        private GroupBox otherGroup;

        internal Label dataSourceLabel;

        private ListView detailList;

        private ColumnHeader detailColumn1;

        private ColumnHeader detailColumn2;

        private ColumnHeader detailColumn3;

        private ColumnHeader detailColumn4;

        private ColumnHeader detailColumn5;

        private ColumnHeader detailColumn6;

        private ListView exemptListView;

        private ColumnHeader exemptColumn1;

        private ColumnHeader exemptColumn2;

        private ColumnHeader exemptColumn3;

        private ColumnHeader exemptColumn4;

        private ColumnHeader exemptColumn5;

        internal Label exemptLabel;

        private WebButton webButton;

        private GroupBox buttonGroup;

        private ColumnHeader summaryColumn3;

        internal Label reportLabel;

        private WebCombo reportCombo;

        private Button btnOption1;

        private Button btnOption2;

        private Button btnOption3;

        private Button btnOption4;

        private Button btnOption5;

        private Button btnOption6;

        private Button btnOption7;

        private Button btnOption8;

        private Button btnOption9;

        private Button btnOption10;

        private Button btnBack;

        private Button btnPrint;

        private Button btnOption11;

        private GroupBox optionGroup;

        private Panel filterPanel;

        private Button btnHelp;

        private Button btnOption12;

        private Button editButton;

        private Button exportButton;

        private Button cancelButton;

        private ListView gstr2aListView;

        private ColumnHeader gstr2aColumn1;

        private ColumnHeader gstr2aColumn2;

        private ColumnHeader gstr2aColumn3;

        private ColumnHeader gstr2aColumn4;

        private ColumnHeader gstr2aColumn5;

        internal Label itemLabel;

        private ColumnHeader gstr2aColumn6;

        private ColumnHeader gstr2aColumn7;

        private Button btnOption13;

        private ColumnHeader gstr2aColumn8;

        private ToolStripMenuItem select2AMenuItem;

        private ContextMenuStrip listContextMenu;

        private Button btnOption14;

        private Button btnOption15;

        private BackgroundWorker loadWorker;

        internal Label statusLabel;

        private ComboBox filterCombo;

        internal Label filterLabel;

        private Button btnOption16;

        private Button btnOption17;

        /// <summary>
        /// Together with btnOption18, this button is passed to SingletonHolder3259.gmxx in the
        /// constructor when the path check succeeds.
        /// </summary>
        private Button actionButton;

        private Button btnOption18;

        private Button btnOption19;

        private Button btnOption20;

        private Button btnDetailC;

        private ColumnHeader summaryColumn4;

        private ColumnHeader summaryColumn5;

        private ColumnHeader summaryColumn6;

        private ColumnHeader summaryColumn7;

        private ColumnHeader summaryColumn8;

        private Button btnOption21;

        private Button actionButton2;

        private Button btnOption22;

        private Button btnOption23;

        private WebListView returnListView;

        private System.Windows.Forms.ColumnHeader returnColumn1;

        private System.Windows.Forms.ColumnHeader returnColumn2;

        private System.Windows.Forms.ColumnHeader returnColumn3;

        private System.Windows.Forms.ColumnHeader returnColumn4;

        internal System.Windows.Forms.Label returnLabel;

        /// <summary>
        /// Receives the text that TextNormalizer.ShowFormDefaults derives from periodCode.
        /// </summary>
        private System.Windows.Forms.Label addressLabel;

        private System.Windows.Forms.Button btnGenerate;

        private System.Windows.Forms.Button btnSubmit;

        private System.Windows.Forms.Button btnValidate;

        private System.Windows.Forms.Button buttonAction;

        private System.Windows.Forms.Button closeButton;

        private System.Windows.Forms.Button btnOption24;

        private System.Windows.Forms.GroupBox actionGroup;

        private System.Windows.Forms.ListView detailListView;

        private System.Windows.Forms.ColumnHeader detailListColumn1;

        private System.Windows.Forms.ColumnHeader detailListColumn2;

        private System.Windows.Forms.ColumnHeader detailListColumn3;

        private System.Windows.Forms.ColumnHeader detailListColumn4;

        private System.Windows.Forms.ColumnHeader detailListColumn5;

        private System.Windows.Forms.ColumnHeader detailListColumn6;

        internal System.Windows.Forms.Label itemLabel2;

        private System.Windows.Forms.Panel actionPanel;

        private System.Windows.Forms.Label sixthValueLabel;

        private System.Windows.Forms.Label fifthValueLabel;

        private System.Windows.Forms.Label noteLabel;

        private System.Windows.Forms.Label fourthValueLabel;

        private System.Windows.Forms.Label thirdValueLabel;

        private System.Windows.Forms.Label secondValueLabel;

        private System.Windows.Forms.Label firstValueLabel;

        private System.Windows.Forms.Label descriptionLabel;

        private System.Windows.Forms.Label titleLabel;

        private System.Windows.Forms.Label seventhValueLabel;

        private System.Windows.Forms.Button btnOption25;

        private System.Windows.Forms.Panel infoPanel;

        private System.Windows.Forms.Label infoLabel1;

        private System.Windows.Forms.Label infoLabel2;

        private System.Windows.Forms.Button btnOption26;

        private System.Windows.Forms.Button btnOption27;

        private System.Windows.Forms.Button btnOption28;

        internal System.Windows.Forms.Label captionLabel2;

        internal System.Windows.Forms.Label formattedValueLabel2;

        /// <summary>
        /// The order matters: the plain fields come first, then InitializeComponent creates the
        /// controls, and only after that do the style calls, the button changes and the label
        /// writes run, because those steps touch control fields.
        /// </summary>
        public frm_Computation()
        {
            // Read from StringTable during construction, so it is already set when
            // InitializeComponent and anything after it runs.
            formTitle = StringTable.LookupString(140918);
            // This first value is provisional, because the three-way choice later in the
            // constructor always assigns returnTypeCode again.
            returnTypeCode = Singleton1076.hcwh();
            detailsSaver = new DetailsSaver();
            selectedGstin = "";
            // Must come before every line below that touches a control; if this call is moved
            // later, actionButton, btnOption18 and the labels would still be null when used.
            InitializeComponent();
            // Each of these four calls passes the form, a ControlStyles value cast from a
            // looked-up constant, and a flag that is true only when a second looked-up constant is
            // nonzero.
            SingletonHolder25212.heon(this, (ControlStyles)ConstantLookup.ConstantLookup2(1590320), ConstantLookup.ConstantLookup2(1590324) != 0);
            SingletonHolder25212.heon(this, (ControlStyles)ConstantLookup.ConstantLookup2(1590328), ConstantLookup.ConstantLookup2(1590332) != 0);
            SingletonHolder25212.heon(this, (ControlStyles)ConstantLookup.ConstantLookup2(1590336), ConstantLookup.ConstantLookup2(1590340) != 0);
            SingletonHolder25212.heon(this, (ControlStyles)ConstantLookup.ConstantLookup2(1590344), ConstantLookup.ConstantLookup2(1590348) != 0);
            // The path is built by PathCombiner.jdtd from SingletonHolder05919.gvoq() and a
            // StringTable entry. Only when Sentinel355.iyxf accepts it do actionsEnabled and the
            // two buttons change; otherwise all three keep the state they had after
            // InitializeComponent.
            if (Sentinel355.iyxf(PathCombiner.jdtd(SingletonHolder05919.gvoq(), StringTable.LookupString(229333))))
            {
                // Set from a constant compared with zero instead of a literal, so its value
                // depends on the ConstantLookup table.
                actionsEnabled = ConstantLookup.ConstantLookup2(1590352) != 0;
                SingletonHolder3259.gmxx(actionButton, ConstantLookup.ConstantLookup2(1590356) != 0);
                SingletonHolder3259.gmxx(btnOption18, ConstantLookup.ConstantLookup2(1590360) != 0);
            }
            // The choice is made in order: ReedJettyHolder.hfrl() is compared with the first
            // constant, and if they match the first paired constant is used; if not, it is
            // compared with the second constant, which selects the other paired constant. If
            // neither matches, it falls back to Singleton1076.hcwh(), the same source used
            // earlier. hfrl() may be called twice, once for each comparison.
            returnTypeCode = ReedJettyHolder.hfrl() == ConstantLookup.ConstantLookup2(1590364)
                ? ConstantLookup.ConstantLookup2(1590376)
                : ReedJettyHolder.hfrl() == ConstantLookup.ConstantLookup2(1590368)
                    ? ConstantLookup.ConstantLookup2(1590372)
                    : Singleton1076.hcwh();
            // Runs last because it writes into labels, which exist only after InitializeComponent.
            LoadComputationValues();
        }

        /// <summary>
        /// Calls SingletonHolder1777.gchm on the column collection first, then asks for four
        /// leading headers: three through SingletonSlot195.isru (text plus a number) and the date
        /// through InstanceHost134.gaxc, which also takes a HorizontalAlignment. Five tax and total
        /// headers follow, and a source header is added when mode matches a constant.
        /// </summary>
        private void BuildPartyColumns(long mode)
        {
            // Runs on the collection before any header is requested; every later call also goes
            // through Sentinel0272.hhsn(partyListView), so they all work on the same list.
            SingletonHolder1777.gchm(Sentinel0272.hhsn(partyListView));
            ColumnHeader partyNameHeader = SingletonSlot195.isru(Sentinel0272.hhsn(partyListView), StringTable.LookupString(95152), ConstantLookup.ConstantLookup2(1575368));
            ColumnHeader gstinHeader = SingletonSlot195.isru(Sentinel0272.hhsn(partyListView), StringTable.LookupString(379584), ConstantLookup.ConstantLookup2(1575372));
            ColumnHeader numberHeader = SingletonSlot195.isru(Sentinel0272.hhsn(partyListView), StringTable.LookupString(287779), ConstantLookup.ConstantLookup2(1575376));
            ColumnHeader dateHeader = InstanceHost134.gaxc(Sentinel0272.hhsn(partyListView), StringTable.LookupString(289187), ConstantLookup.ConstantLookup2(1575380), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1575384));
            // The cast to int lets the party-master setting be compared with a looked-up constant.
            // On a match, Marker0073.gkru is applied to one collection entry before the tax
            // headers and Singleton3286.hdnr to another after them. Otherwise only a gkru call
            // follows the tax headers.
            if ((int)GlobalVariable.Global_PartyMasterType == ConstantLookup.ConstantLookup2(1575388))
            {
                Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(partyListView), ConstantLookup.ConstantLookup2(1575392)), ConstantLookup.ConstantLookup2(1575396));
                // Both branches request the same five header texts, but each uses its own width
                // and alignment constants, so the layouts can differ between the two party-master
                // settings.
                ColumnHeader cgstHeader = InstanceHost134.gaxc(Sentinel0272.hhsn(partyListView), StringTable.LookupString(141007), ConstantLookup.ConstantLookup2(1575400), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1575404));
                ColumnHeader sgstHeader = InstanceHost134.gaxc(Sentinel0272.hhsn(partyListView), StringTable.LookupString(141016), ConstantLookup.ConstantLookup2(1575408), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1575412));
                ColumnHeader igstHeader = InstanceHost134.gaxc(Sentinel0272.hhsn(partyListView), StringTable.LookupString(141025), ConstantLookup.ConstantLookup2(1575416), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1575420));
                ColumnHeader cessHeader = InstanceHost134.gaxc(Sentinel0272.hhsn(partyListView), StringTable.LookupString(164850), ConstantLookup.ConstantLookup2(1575424), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1575428));
                ColumnHeader totalHeader = InstanceHost134.gaxc(Sentinel0272.hhsn(partyListView), StringTable.LookupString(379500), ConstantLookup.ConstantLookup2(1575432), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1575436));
                Singleton3286.hdnr(InstanceHost272.gbhs(Sentinel0272.hhsn(partyListView), ConstantLookup.ConstantLookup2(1575440)), ConstantLookup.ConstantLookup2(1575444));
            }
            else
            {
                ColumnHeader cgstHeader = InstanceHost134.gaxc(Sentinel0272.hhsn(partyListView), StringTable.LookupString(141007), ConstantLookup.ConstantLookup2(1575448), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1575452));
                ColumnHeader sgstHeader = InstanceHost134.gaxc(Sentinel0272.hhsn(partyListView), StringTable.LookupString(141016), ConstantLookup.ConstantLookup2(1575456), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1575460));
                ColumnHeader igstHeader = InstanceHost134.gaxc(Sentinel0272.hhsn(partyListView), StringTable.LookupString(141025), ConstantLookup.ConstantLookup2(1575464), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1575468));
                ColumnHeader cessHeader = InstanceHost134.gaxc(Sentinel0272.hhsn(partyListView), StringTable.LookupString(164850), ConstantLookup.ConstantLookup2(1575472), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1575476));
                ColumnHeader totalHeader = InstanceHost134.gaxc(Sentinel0272.hhsn(partyListView), StringTable.LookupString(379500), ConstantLookup.ConstantLookup2(1575480), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1575484));
                Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(partyListView), ConstantLookup.ConstantLookup2(1575488)), ConstantLookup.ConstantLookup2(1575492));
            }
            // mode is a long and the constant is compared after implicit widening. For example,
            // when mode equals the constant there are ten header calls (four + five + one); for
            // any other value there are nine.
            if (mode == ConstantLookup.ConstantLookup2(1575496))
            {
                // Comes after the total header, so the extra source header is the last one
                // requested, and the gkru call that follows uses its own index constant.
                ColumnHeader sourceHeader = SingletonSlot195.isru(Sentinel0272.hhsn(partyListView), StringTable.LookupString(299083), ConstantLookup.ConstantLookup2(1575500));
                Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(partyListView), ConstantLookup.ConstantLookup2(1575504)), ConstantLookup.ConstantLookup2(1575508));
            }
        }

        /// <summary>
        /// Requests the same four leading headers and the same five tax and total headers as
        /// BuildPartyColumns, in the same order, each with its own constants. It never asks for the
        /// source header, so the layout depends only on GlobalVariable.Global_PartyMasterType.
        /// </summary>
        private void BuildSaleColumns(long mode)
        {
            SingletonHolder1777.gchm(Sentinel0272.hhsn(partyListView));
            ColumnHeader partyNameHeader = SingletonSlot195.isru(Sentinel0272.hhsn(partyListView), StringTable.LookupString(95152), ConstantLookup.ConstantLookup2(1575512));
            ColumnHeader gstinHeader = SingletonSlot195.isru(Sentinel0272.hhsn(partyListView), StringTable.LookupString(379584), ConstantLookup.ConstantLookup2(1575516));
            ColumnHeader numberHeader = SingletonSlot195.isru(Sentinel0272.hhsn(partyListView), StringTable.LookupString(287779), ConstantLookup.ConstantLookup2(1575520));
            ColumnHeader dateHeader = InstanceHost134.gaxc(Sentinel0272.hhsn(partyListView), StringTable.LookupString(289187), ConstantLookup.ConstantLookup2(1575524), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1575528));
            // When this matches, the block ends with return, so the tax headers below it act as
            // the else path. Removing the return would request the tax headers a second time.
            if ((int)GlobalVariable.Global_PartyMasterType == ConstantLookup.ConstantLookup2(1575532))
            {
                Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(partyListView), ConstantLookup.ConstantLookup2(1575536)), ConstantLookup.ConstantLookup2(1575540));
                ColumnHeader cgstHeader = InstanceHost134.gaxc(Sentinel0272.hhsn(partyListView), StringTable.LookupString(141007), ConstantLookup.ConstantLookup2(1575544), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1575548));
                ColumnHeader sgstHeader = InstanceHost134.gaxc(Sentinel0272.hhsn(partyListView), StringTable.LookupString(141016), ConstantLookup.ConstantLookup2(1575552), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1575556));
                ColumnHeader igstHeader = InstanceHost134.gaxc(Sentinel0272.hhsn(partyListView), StringTable.LookupString(141025), ConstantLookup.ConstantLookup2(1575560), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1575564));
                ColumnHeader cessHeader = InstanceHost134.gaxc(Sentinel0272.hhsn(partyListView), StringTable.LookupString(164850), ConstantLookup.ConstantLookup2(1575568), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1575572));
                ColumnHeader totalHeader = InstanceHost134.gaxc(Sentinel0272.hhsn(partyListView), StringTable.LookupString(379500), ConstantLookup.ConstantLookup2(1575576), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1575580));
                // Applied after all five tax headers are requested, so the index it receives from
                // InstanceHost272.gbhs refers to a header requested earlier in this method.
                Singleton3286.hdnr(InstanceHost272.gbhs(Sentinel0272.hhsn(partyListView), ConstantLookup.ConstantLookup2(1575584)), ConstantLookup.ConstantLookup2(1575588));
                return;
            }
            // This path is reached only when the party-master setting does not match. It requests
            // the five headers first and then applies a single gkru call.
            ColumnHeader cgstColumnHeader = InstanceHost134.gaxc(Sentinel0272.hhsn(partyListView), StringTable.LookupString(141007), ConstantLookup.ConstantLookup2(1575592), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1575596));
            ColumnHeader sgstColumnHeader = InstanceHost134.gaxc(Sentinel0272.hhsn(partyListView), StringTable.LookupString(141016), ConstantLookup.ConstantLookup2(1575600), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1575604));
            ColumnHeader igstColumnHeader = InstanceHost134.gaxc(Sentinel0272.hhsn(partyListView), StringTable.LookupString(141025), ConstantLookup.ConstantLookup2(1575608), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1575612));
            ColumnHeader cessColumnHeader = InstanceHost134.gaxc(Sentinel0272.hhsn(partyListView), StringTable.LookupString(164850), ConstantLookup.ConstantLookup2(1575616), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1575620));
            ColumnHeader totalColumnHeader = InstanceHost134.gaxc(Sentinel0272.hhsn(partyListView), StringTable.LookupString(379500), ConstantLookup.ConstantLookup2(1575624), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1575628));
            Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(partyListView), ConstantLookup.ConstantLookup2(1575632)), ConstantLookup.ConstantLookup2(1575636));
        }

        /// <summary>
        /// Follows the same structure as BuildPartyColumns, including the optional source header
        /// driven by mode, but every width, alignment and index comes from its own range of
        /// constants. Changing these lookups therefore leaves the party and sale layouts
        /// unaffected.
        /// </summary>
        private void BuildPurchaseColumns(long mode)
        {
            SingletonHolder1777.gchm(Sentinel0272.hhsn(partyListView));
            ColumnHeader partyNameHeader = SingletonSlot195.isru(Sentinel0272.hhsn(partyListView), StringTable.LookupString(95152), ConstantLookup.ConstantLookup2(1575640));
            ColumnHeader gstinHeader = SingletonSlot195.isru(Sentinel0272.hhsn(partyListView), StringTable.LookupString(379584), ConstantLookup.ConstantLookup2(1575644));
            ColumnHeader numberHeader = SingletonSlot195.isru(Sentinel0272.hhsn(partyListView), StringTable.LookupString(287779), ConstantLookup.ConstantLookup2(1575648));
            ColumnHeader dateHeader = InstanceHost134.gaxc(Sentinel0272.hhsn(partyListView), StringTable.LookupString(289187), ConstantLookup.ConstantLookup2(1575652), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1575656));
            // Same split as in the other two builders: on a match, gkru runs before the tax
            // headers and hdnr after them; otherwise only gkru runs, after them.
            if ((int)GlobalVariable.Global_PartyMasterType == ConstantLookup.ConstantLookup2(1575660))
            {
                Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(partyListView), ConstantLookup.ConstantLookup2(1575664)), ConstantLookup.ConstantLookup2(1575668));
                ColumnHeader cgstHeader = InstanceHost134.gaxc(Sentinel0272.hhsn(partyListView), StringTable.LookupString(141007), ConstantLookup.ConstantLookup2(1575672), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1575676));
                ColumnHeader sgstHeader = InstanceHost134.gaxc(Sentinel0272.hhsn(partyListView), StringTable.LookupString(141016), ConstantLookup.ConstantLookup2(1575680), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1575684));
                ColumnHeader igstHeader = InstanceHost134.gaxc(Sentinel0272.hhsn(partyListView), StringTable.LookupString(141025), ConstantLookup.ConstantLookup2(1575688), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1575692));
                ColumnHeader cessHeader = InstanceHost134.gaxc(Sentinel0272.hhsn(partyListView), StringTable.LookupString(164850), ConstantLookup.ConstantLookup2(1575696), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1575700));
                ColumnHeader totalHeader = InstanceHost134.gaxc(Sentinel0272.hhsn(partyListView), StringTable.LookupString(379500), ConstantLookup.ConstantLookup2(1575704), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1575708));
                Singleton3286.hdnr(InstanceHost272.gbhs(Sentinel0272.hhsn(partyListView), ConstantLookup.ConstantLookup2(1575712)), ConstantLookup.ConstantLookup2(1575716));
            }
            else
            {
                ColumnHeader cgstHeader = InstanceHost134.gaxc(Sentinel0272.hhsn(partyListView), StringTable.LookupString(141007), ConstantLookup.ConstantLookup2(1575720), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1575724));
                ColumnHeader sgstHeader = InstanceHost134.gaxc(Sentinel0272.hhsn(partyListView), StringTable.LookupString(141016), ConstantLookup.ConstantLookup2(1575728), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1575732));
                ColumnHeader igstHeader = InstanceHost134.gaxc(Sentinel0272.hhsn(partyListView), StringTable.LookupString(141025), ConstantLookup.ConstantLookup2(1575736), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1575740));
                ColumnHeader cessHeader = InstanceHost134.gaxc(Sentinel0272.hhsn(partyListView), StringTable.LookupString(164850), ConstantLookup.ConstantLookup2(1575744), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1575748));
                ColumnHeader totalHeader = InstanceHost134.gaxc(Sentinel0272.hhsn(partyListView), StringTable.LookupString(379500), ConstantLookup.ConstantLookup2(1575752), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1575756));
                Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(partyListView), ConstantLookup.ConstantLookup2(1575760)), ConstantLookup.ConstantLookup2(1575764));
            }
            // The source header and its gkru call are added only when mode equals this constant;
            // for any other mode the list ends at the total header.
            if (mode == ConstantLookup.ConstantLookup2(1575768))
            {
                ColumnHeader sourceHeader = SingletonSlot195.isru(Sentinel0272.hhsn(partyListView), StringTable.LookupString(299083), ConstantLookup.ConstantLookup2(1575772));
                Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(partyListView), ConstantLookup.ConstantLookup2(1575776)), ConstantLookup.ConstantLookup2(1575780));
            }
        }

        /// <summary>
        /// First copies five values from shared holders into fields, then writes four labels
        /// through ComboLoader.gvhq. It can be called again to refresh both the fields and the
        /// labels from the same sources.
        /// </summary>
        private void LoadComputationValues()
        {
            // Must be read before the addressLabel write below, which builds its text from
            // periodCode.
            periodCode = SharedInstanceHolder294.iigm();
            // Read into fields here but not shown on any label in this method.
            secondAmount = SharedInstanceHolder258.ihzq();
            firstAmount = SharedInstanceHolder276.iida();
            companyId = SingletonHolder0599.hblp();
            dealerType = SingletonHolder15712.hegt();
            // The address text comes from TextNormalizer.ShowFormDefaults(periodCode), so it
            // follows whatever period the shared holder returned just above.
            ComboLoader.gvhq(addressLabel, TextNormalizer.ShowFormDefaults(periodCode));
            // The session label takes its text directly from Sentinel4173.CurrentSessionKey().
            ComboLoader.gvhq(sessionLabel, Sentinel4173.CurrentSessionKey());
            // Both formatted labels pass the same two StringTable entries to YieldFilter.gudw;
            // only the source value differs, Singleton2336.hdgh() here and
            // InstanceHolder1084.iudo() on the next line.
            ComboLoader.gvhq(formattedValueLabel, YieldFilter.gudw(Singleton2336.hdgh(), StringTable.LookupString(65623), StringTable.LookupString(356107)));
            ComboLoader.gvhq(formattedValueLabel2, YieldFilter.gudw(InstanceHolder1084.iudo(), StringTable.LookupString(65623), StringTable.LookupString(356107)));
        }

        /// <summary>
        /// Shows a message box with text from StringTable and GlobalVariable.ApplicationName as the
        /// caption. The buttons and icon are cast from looked-up constants, so changing those
        /// constants changes which choices the user sees.
        /// </summary>
        private void ShowPromptMessage()
        {
            DialogResult result = SingletonHolder0436.ShowMessage(StringTable.LookupString(1304427), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1575784), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1575788));
        }
    }
}
