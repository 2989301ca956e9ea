// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class Frm_SingleAdvanceTaxR2
    {
        private long advanceAmount;
        private global::GSTBLL.GST_AdvanceTaxR2_BLL advanceTaxBll;
        private global::System.Data.DataSet advanceTaxData;
        private string amountFormat;
        private string bankReference;
        private long baseAmount;
        private global::System.Windows.Forms.ComboBox categoryCombo;
        private global::System.Windows.Forms.Control cessAmountBox;
        private global::System.Windows.Forms.Control cessBox;
        private global::System.Windows.Forms.Control cgstAmountBox;
        private global::System.Windows.Forms.Control cgstBox;
        private string challanNo;
        private global::System.Windows.Forms.Control cmbFinancialYear;
        private global::System.Windows.Forms.ComboBox cmbMonth;
        private int companyId;
        private bool confirmationPending;
        private int currentYear;
        private global::System.Windows.Forms.Control descriptionBox;
        private global::System.Windows.Forms.ListView detailsListView;
        private global::System.Windows.Forms.DateTimePicker dtpInvoiceDate;
        private long exemptedValue;
        private int formMode;
        private global::System.Windows.Forms.Control gstinBox;
        private bool hasPendingSave;
        private global::System.Windows.Forms.Control igstAmountBox;
        private global::System.Windows.Forms.Control igstBox;
        private global::System.Windows.Forms.Control invoiceNoBox;
        private bool isLoaded;
        private long lastTaxValue;
        private global::System.Windows.Forms.ListView lvImported;
        private int operationMode;
        private global::System.Windows.Forms.Control partyNameBox;
        internal global::System.Windows.Forms.Panel pnl_Ledger1;
        private long premiseId;
        private global::System.Windows.Forms.Control rateBox;
        private global::System.Windows.Forms.Control sgstAmountBox;
        private global::System.Windows.Forms.Control sgstBox;
        private global::System.Windows.Forms.Control taxPeriodBox;
        private global::GSTBLL.GST_AdvanceTaxR2_BLL wyi;
        private int wyp;
        private bool wyw;
        private int wza;
        private int wzb;
        private int wzd;
        private bool wzf;
        private global::System.Windows.Forms.Control wzo;
        private global::System.Windows.Forms.Control wzq;
        private global::System.Windows.Forms.ListBox xam;
        private global::System.Windows.Forms.ListBox xaw;
        private global::System.Windows.Forms.DateTimePicker xbo;
        private global::System.Windows.Forms.ListControl xbv;
        private global::System.Windows.Forms.Control xco;
        private global::System.Windows.Forms.Control xct;
        private global::System.Windows.Forms.Control xcy;
        private global::WebtelException.WebtelException webtelError;
        private string wyl;
        private string wym;
        private string wyn;
        private global::System.DateTime wyq;
        private global::System.DateTime wyr;
    }
}
