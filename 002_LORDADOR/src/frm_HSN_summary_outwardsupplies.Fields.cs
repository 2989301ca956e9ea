// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class frm_HSN_summary_outwardsupplies
    {
        internal int CurrentRow;
        private global::System.EventHandler HandleFormLoad;
        internal bool HasErrors;
        private bool HasWarnings;
        internal bool IsInvalidUQC;
        private bool IsSaved;
        private int PendingAction;
        private int SaveState;
        private global::WebControl.WebTextBox SearchTextBox;
        private int Status;
        private int TableType;
        private global::System.Data.DataSet UqcDataSet;
        private global::System.Windows.Forms.Button btnApply;
        private global::System.Windows.Forms.Button btnExport;
        private global::System.Windows.Forms.Button btnExportExcel;
        private global::System.Windows.Forms.Button btnHideSearch;
        private global::System.Windows.Forms.Button btnOk;
        private global::System.Windows.Forms.Button btnUqcMapping;
        private global::WebtelException.WebtelException cipy;
        internal int ciqu;
        private int cira;
        private int cird;
        internal bool cire;
        private bool cirf;
        private bool cirg;
        private bool ciri;
        private bool cirk;
        private global::System.Drawing.Color cirl;
        internal global::System.Windows.Forms.Control cisa;
        private global::System.Windows.Forms.Control cisd;
        /// <summary>The search panel's unit combo (cmbSearch, built by InitializeControls) under the name that the UQC steps fill and read it by.</summary>
        private global::WebControl.WebCombo cisi => cmbSearch;
        private global::unvell.ReoGrid.ReoGridControl ciso;
        private global::WebControl.WebCombo cmbSearch;
        internal global::System.Data.DataSet detailData;
        internal string editedCellText;
        private global::unvell.ReoGrid.ReoGridControl gridPrimary;
        private global::unvell.ReoGrid.ReoGridControl gridSecondary;
        internal bool hasSavedRecord;
        private int headerRowCount;
        internal int lastSavedId;
        private global::System.Windows.Forms.Label lblCaption;
        private global::WebControl.WebLabel3D lblHeader;
        private global::System.Windows.Forms.Label lblHint;
        private global::System.Windows.Forms.Label lblInfo;
        private global::System.Windows.Forms.Label lblMonth;
        private global::System.Windows.Forms.Label lblNote;
        private global::System.Windows.Forms.Label lblPeriod;
        private global::System.Windows.Forms.Label lblSearchField;
        private global::System.Windows.Forms.Label lblSearchValue;
        private global::System.Windows.Forms.Label lblStatus;
        private global::System.Windows.Forms.Label lblTitle;
        private int loadStatus;
        private global::System.Windows.Forms.ToolStripMenuItem mnuDeleteRow;
        private global::System.Windows.Forms.ToolStripMenuItem mnuSearch;
        private global::System.Windows.Forms.ToolStripMenuItem mnuSubmit;
        private global::System.Windows.Forms.GroupBox pnlContainer;
        private global::System.Windows.Forms.GroupBox pnlSearch;
        internal global::System.Data.DataSet reportData;
        private int rowOffset;
        internal global::GSTBLL.GST_1RHSNSummary_OutSup_BLL summaryBll;
        private global::GSTBLL.TemplateUtility_BLL templateBll;
        private global::System.Data.DataSet unitCodeData;
        private global::GSTBLL.GST_UQCMapping_BLL uqcMappingBll;
    }
}
