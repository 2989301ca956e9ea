// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class frm_B2CS_Ammended
    {
        private global::System.DateTime FirstDate;
        internal global::System.Windows.Forms.Label PartyLabel;
        internal int ModuleId;
        internal int ScreenId;
        private global::System.DateTime ToDate;
        internal global::System.Data.DataTable accountTable;
        private global::GSTBLL.GST_B2CSAmmdended_BLL amendmentBll;
        private long assesseeId;
        internal bool autoSaveEnabled;
        internal global::System.Data.DataTable balanceTable;
        internal global::System.Windows.Forms.Panel buttonPanel;
        internal global::System.Windows.Forms.ComboBox categoryBox;
        private decimal cbotaxtype;
        internal global::System.Collections.Hashtable cellCache = new global::System.Collections.Hashtable();
        internal global::System.Windows.Forms.Button cfod;
        internal global::System.Windows.Forms.ToolStripItem cfof;
        internal global::System.Windows.Forms.Control cfol;
        // cfon, cfor and cfos are the form's one split container, sheet and error list, which
        // InitializeComponent creates as mainSplitContainer, reoGridControl and sheetControl.
        internal global::System.Windows.Forms.SplitContainer cfon { get { return this.mainSplitContainer; } }
        internal ErrorList cfos { get { return this.sheetControl; } }
        internal global::System.Windows.Forms.Control cfot;
        internal global::System.Windows.Forms.Control cfov;
        internal int clickedColumn = -1;
        internal global::System.Windows.Forms.Button closeButton;
        internal global::System.ComponentModel.IContainer componentContainer;
        internal global::System.Windows.Forms.ContextMenuStrip contextMenu;
        internal global::System.Data.DataSet dataSet;
        internal global::System.Windows.Forms.Label dateLabel;
        internal global::System.Windows.Forms.ToolStripMenuItem deleteMenuItem;
        internal string editingText;
        internal global::System.Windows.Forms.Button exportButton;
        internal global::System.Windows.Forms.ToolStripMenuItem exportMenuItem;
        internal string fallbackValue;
        internal global::System.Windows.Forms.Button fileButton;
        private int financialYear;
        internal global::System.Windows.Forms.LinkLabel firstLinkLabel;
        internal int formMode;
        internal global::System.Windows.Forms.Panel gridPanel;
        private decimal gstr1exportcgsttaxablevalue;
        private decimal gstr1exportigstrate;
        private decimal gstr1exporttaxablevalue;
        private decimal gstr1importtaxablevalue;
        internal bool hasSelection;
        internal global::System.Windows.Forms.Label headerLabel;
        internal global::System.Windows.Forms.ImageList imageList;
        internal global::System.Windows.Forms.Label infoLabel;
        internal global::System.Data.DataTable inputTable;
        private bool isBusy;
        private bool isEnabledMode;
        private global::WebtelException.WebtelException lastError;
        internal global::System.Data.DataTable ledgerTable;
        internal global::System.Windows.Forms.Label linkInfoLabel;
        internal global::System.Windows.Forms.Panel linkPanel;
        internal global::System.Windows.Forms.Button loadButton;
        internal global::System.Windows.Forms.SplitContainer mainSplitContainer;
        internal global::System.Data.DataTable mergedTable;
        internal global::System.Windows.Forms.Label messageLabel;
        internal global::System.Windows.Forms.Label monthLabel;
        private int monthOrQuarterId;
        private decimal nsoexportedIIIigstrate;
        private decimal nsoexportedIIItaxablevalue1;
        private decimal nsoexportedIVQ1taxablevalue;
        private decimal nsoexportedIVQ3taxablevalue;
        private decimal nsoexportedIigstrate;
        private decimal nsoexportedItaxablevalue;
        private decimal nsoexportedq1igstrate;
        private decimal nsoexportedq1taxablevalue;
        internal global::System.Windows.Forms.Panel optionsGroupBox;
        internal int pendingCount;
        internal global::System.Windows.Forms.Label periodLabel;
        private long premiseId;
        internal global::System.Windows.Forms.Button printButton;
        internal global::System.Windows.Forms.Label quarterLabel;
        internal int reportMode;
        internal int rowCounter;
        internal global::System.Data.DataSet saleDataSet;
        internal global::System.Windows.Forms.LinkLabel secondLinkLabel;
        internal ErrorList sheetControl;
        internal global::System.Windows.Forms.Label statusLabel;
        internal global::System.Windows.Forms.LinkLabel thirdLinkLabel;
        internal global::System.Windows.Forms.Label titleLabel;
        private int userType;
        internal global::System.Windows.Forms.Label yearLabel;
        private string GSTR1ExportHSNCode;
        private string GSTR1ExportHSNCode1;
    }
}
