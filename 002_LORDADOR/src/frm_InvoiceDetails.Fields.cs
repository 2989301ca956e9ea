// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class frm_InvoiceDetails
    {
        internal int ActionMode;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn ColumnInvoiceValue;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn ColumnStateTaxAmount;
        internal global::System.Windows.Forms.Button ConfirmButton;
        internal new global::System.Windows.Forms.Button CancelButton;
        private global::System.ComponentModel.IContainer components;
        internal global::System.Windows.Forms.ToolStripMenuItem ContextMenuItem;
        private double CurrentGrossTurnover;
        internal string FormType;
        private double GrossTurnover;
        internal global::System.Windows.Forms.CheckBox HeaderCheckBox;
        internal bool IsAnyUpdate;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn LineColumn10;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn LineColumn11;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn LineColumn12;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn LineColumn2;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn LineColumn3;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn LineColumn4;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn LineColumn5;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn LineColumn6;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn LineColumn7;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn LineColumn8;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn LineColumn9;
        internal global::System.Windows.Forms.GroupBox OptionsGroupBox;
        private string PendingCaptchaCode;
        private global::GSTBLL.Print_GSTReport_BLL ReportBusinessLogic;
        internal global::System.Windows.Forms.Button SaveButton;
        private global::System.Collections.Generic.List<string> SelectedInvoiceNumbers;
        internal global::System.Windows.Forms.Label StatusLabel;
        internal global::System.Windows.Forms.Label TitleLabel;
        internal global::System.Windows.Forms.Panel TopPanel;
        internal global::System.Windows.Forms.Label TotalLabel;
        internal string amountFormat;
        internal global::System.Collections.Generic.List<global::LORDADOR.selvinex.GSTR1B2CLInvoicedata> b2clInvoices;
        private global::System.Data.DataSet btyc;
        private bool btyd;
        private bool btye;
        private global::System.Collections.Generic.List<global::LORDADOR.selvinex.GSTR1B2BAInv> btyg;
        private global::GSTBLL.GST_GSTRFilingStatus_BLL btym;
        private int btyo;
        private int btyp;
        private global::Singletons.GstFilingReportBuilder btys;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn btze;
        internal global::System.Windows.Forms.Panel buab;
        internal global::System.Windows.Forms.CheckBox buac;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn buad;
        internal global::System.Windows.Forms.Label buae;
        internal global::WebControl.WebTextBox buaf;
        internal global::System.Windows.Forms.DataGridViewCheckBoxColumn buag;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn buah;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn buai;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn buak;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn bual;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn buam;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn buan;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn buao;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn buap;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn buar;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn buas;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn buat;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn buau;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn buav;
        internal global::System.Windows.Forms.Button buaw;
        private global::LORDADOR.selvinex.GSTR1_CDNRA[] cdnraInvoices;
        private global::System.Collections.Generic.List<global::LORDADOR.selvinex.Gstr1CdnurRecord> cdnurInvoices;
        private global::WebtelException.WebtelException clsException;
        private global::System.Collections.Generic.List<string> expInvoiceKeys;
        private int failureCount;
        private global::System.Data.DataSet filingData;
        internal global::System.Windows.Forms.ContextMenuStrip gridContextMenu;
        private string gstin;
        private global::LORDADOR.selvinex.GSTR1Total gstr1Data { get { return btyl; } set { btyl = value; } }
        private bool hasPortalErrors;
        private bool hasUploadErrors;
        internal global::System.Windows.Forms.DataGridView invoiceGrid;
        private global::System.Text.StringBuilder jsonBuilder;
        private decimal maxFileSize;
        private int processedCount;
        private int successCount;
    }
}
