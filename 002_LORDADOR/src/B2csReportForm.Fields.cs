// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class B2csReportForm
    {
        internal string ToleranceLimit;
        private int chyp;
        internal global::GSTBLL.GST_B2CS_BLL chyq;
        private global::DordaviaException.DordaviaException chyr;
        private global::System.Collections.Generic.List<global::LORDADOR.PartywiseSaleSummary> chyu;
        internal int chze;
        private bool chzy;
        internal global::System.Windows.Forms.Button closeButton;
        internal global::System.Windows.Forms.ToolStripMenuItem deleteZeroRowsMenuItem;
        internal global::System.Windows.Forms.Button exportButton;
        internal global::System.Windows.Forms.GroupBox filterGroupBox;
        internal global::System.Windows.Forms.Label firstCaptionLabel;
        internal global::System.Windows.Forms.LinkLabel firstLinkLabel;
        internal global::System.Windows.Forms.Label firstValueLabel;
        internal global::System.Windows.Forms.GroupBox headerGroupBox;
        internal global::System.Windows.Forms.Label headerIconLabel;
        internal global::System.Windows.Forms.ImageList imageList;
        internal global::System.Windows.Forms.Label linkInfoLabel;
        internal global::System.Windows.Forms.Panel linkPanel;
        internal global::System.Windows.Forms.Label monthLabel;
        internal global::System.Windows.Forms.Label monthValueLabel;
        internal global::System.Windows.Forms.Button openFileButton;
        internal global::System.Windows.Forms.ComboBox partyComboBox;
        internal global::System.Windows.Forms.Label partyLabel;
        internal global::System.Windows.Forms.Button refreshButton;
        internal global::System.Windows.Forms.ContextMenuStrip rowContextMenu;
        internal global::System.Windows.Forms.Button saveFileButton;
        internal global::System.Windows.Forms.ToolStripMenuItem saveRowMenuItem;
        internal global::System.Windows.Forms.Label secondCaptionLabel;
        internal global::System.Windows.Forms.LinkLabel secondLinkLabel;
        internal global::System.Windows.Forms.Label secondValueLabel;
        internal global::System.Windows.Forms.GroupBox sheetGroupBox;
        internal global::System.Windows.Forms.SplitContainer splitContainer;
        internal global::System.Windows.Forms.LinkLabel thirdLinkLabel;
        internal global::System.Windows.Forms.Label titleLabel;
        internal global::System.Windows.Forms.Label yearValueLabel;
    }
}
