// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class FrmReturnSummaryNew
    {
        internal global::System.Windows.Forms.ListView PurchaseListView;
        private global::GSTBLL.Gst_Returns_BLL _gst_Returns_BLL;
        internal global::GSTBLL.Gst_Returns_BLL blbu;
        internal bool blci;
        private bool blco;
        private global::System.Windows.Forms.Control blec;
        private global::System.Windows.Forms.Control blef;
        private global::System.Windows.Forms.CheckBox blfu;
        private global::System.Windows.Forms.CheckBox blfy;
        private global::System.Windows.Forms.CheckBox blga;
        private global::System.Windows.Forms.CheckBox blge;
        private global::System.Windows.Forms.CheckBox blgi;
        internal global::System.Windows.Forms.Button btnCancel;
        internal global::System.Windows.Forms.Button btnCheck;
        internal global::System.Windows.Forms.Button btnGenerate;
        internal global::System.Windows.Forms.Button btnGenerateTwo;
        internal global::System.Windows.Forms.Button btnLegend;
        internal global::System.Windows.Forms.Button btnProceed;
        internal global::System.Windows.Forms.Button btnViewSummary;
        internal global::System.Windows.Forms.DataGridViewColumn colGstin;
        internal global::System.Windows.Forms.ColumnHeader colHeaderParty;
        internal global::System.Windows.Forms.DataGridViewColumn colInvoice;
        internal global::System.Windows.Forms.DataGridViewColumn colParty;
        internal global::System.Windows.Forms.DataGridViewColumn extraColCess;
        internal global::System.Windows.Forms.DataGridViewColumn extraColGstin;
        internal global::System.Windows.Forms.DataGridViewColumn extraColInvoice;
        internal global::System.Windows.Forms.DataGridViewColumn extraColNetValue;
        internal global::System.Windows.Forms.DataGridViewColumn extraColParty;
        internal global::System.Windows.Forms.DataGridViewColumn extraColRemarks;
        internal global::System.Windows.Forms.DataGridViewColumn extraColSerial;
        internal global::System.Windows.Forms.DataGridViewColumn extraColStatus;
        internal global::System.Windows.Forms.GroupBox groupBoxTotals;
        internal global::System.Windows.Forms.Label lblCaption;
        internal global::System.Windows.Forms.Label lblListCaption;
        internal global::System.Windows.Forms.Label lblNoteInfo;
        internal global::System.Windows.Forms.Label lblNumberInfo;
        internal global::System.Windows.Forms.Label lblTradeName;
        internal global::System.Windows.Forms.Label lblYearValue;
        private global::System.Windows.Forms.ListBox lvwGSTRate_Itc;
        internal global::System.Windows.Forms.ColumnHeader purchaseHeaderCount;
        internal global::System.Windows.Forms.ColumnHeader purchaseHeaderParty;
        internal global::System.Windows.Forms.ColumnHeader purchaseHeaderSerial;
        internal global::System.Windows.Forms.ColumnHeader purchaseHeaderTax;
        internal global::System.Windows.Forms.ColumnHeader purchaseHeaderTaxable;
        private global::System.Data.DataSet summaryData;
    }
}
