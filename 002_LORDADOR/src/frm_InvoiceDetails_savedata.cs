/*
 * Declares the fields, the constructor and two turnover properties of a partial Windows Forms
 * dialog that holds GST return data. The data includes invoice, credit/debit note, export, B2CS
 * and HSN lists, business-layer objects and grid and label controls. Most of these fields start
 * null and must be assigned before use. The constructor builds the controls, passes the form to
 * TextNormalizer.ShowFormDefaults, keeps the supplied GSTR1Total object and then calls
 * ReadSettings. Callers can read and write two turnover figures through the properties, which
 * store them without any checks.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using WebControl;
using Singletons;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class frm_InvoiceDetails_savedata : Form
    {
        WebtelException.WebtelException objException;

        DataSet dsExcelData;
        String strInvType = "";
        int mode;
        Boolean isLoading = false;
        Boolean callfrmutilitysaleB2B = false;
        
        /// <summary>
        /// This is created when the field is declared, so appending to it never meets a null
        /// reference, unlike the null-initialised lists below.
        /// </summary>
        System.Text.StringBuilder strMsg = new System.Text.StringBuilder();

        /// <summary>
        /// The invoice and note lists from here to _objGSTR1Total start null. Only _objGSTR1Total
        /// is assigned by the constructor; the others must be filled before anything reads them.
        /// </summary>
        List<webtelgstnapi.B2BInvoice> _objListGSTR1Invoicelist = null;
        List<webtelgstnapi.GSTR1B2BAInv> _objListGSTR1AInvoicelist = null;        
        List<webtelgstnapi.GSTR1B2CLInvoicedata> _objListGSTR1InvoicelistB2CL = null;
        List<webtelgstnapi.GSTR1ExpInv> expInvoices = null;
        List<webtelgstnapi.CreditNoteNote> cdnrInvoiceList = null;
        List<webtelgstnapi.Gstr1CdnurRecord> cdnurInvoiceList = null;
        webtelgstnapi.GSTR1Total _objGSTR1Total = null;

        GSTBLL.GST_GSTRFilingStatus_BLL filingStatusBll = null;
        GSTBLL.GST_SaleRegisterMaster_BLL objBLL_GST_SaleRegisterMaster = null;
        
        List<cls_HSN_summary_outwardsupplies> hsnSummaries;
        List<cls_HSN_summary_outwardsupplies> _lstGSTR1NilInter;
        GST_1RHSNSummary_OutSup_BLL objBLL1RHSNSummaryOutSup = null;

        /// <summary>
        /// All three counters start at zero on each new instance of the form.
        /// </summary>
        int i = 0, totalItemCount = 0, totalPartyCount = 0;
        List<PartywiseSaleSummary> lstPartyWise = null;
        /// <summary>
        /// This is public so callers can read it after the form is used; it starts false.
        /// </summary>
        public bool IsAnyUpdate = false;
        PartyMaster_BLL objBLLPartyMaster = null;
        /// <summary>
        /// Field initialisers run before the constructor body, so this value is already computed
        /// when ReadSettings is called.
        /// </summary>
        decimal roundingLimit = new decimal(ConstantLookup.ConstantLookup2(545492));

        DataSet partyDataSet = null;
        DataSet dsSaleCDNR = null;
        List<cls_CreditDebitNoteRegister> vstrlist = null;
        List<cls_CreditDebitNoteRegister> vfinalCdnurlist = null;
        cls_CreditDebitNoteRegister currentCreditDebitNote = null;
        GST_DebitCreditNoteRegister_BLL _objGST_DebitCreditNoteRegister_BLL = null;
        
        List<PartywiseSaleSummary> cdnrPartySummaries = null;
        List<PartywiseSaleSummary> advanceSales = null;
        GST_CDNUR_BLL _objGST_CDNUR_Bll = null;

        List<GST_PartyMaster> listReturnPartyMaster;
        List<GST_PartyMaster> objlistReturnPartyMaster;
        
        /// <summary>
        /// These are the backing fields for PremiseGrossTurnover and PremiseCuryearGrossTurnover;
        /// both start at zero until a caller sets them.
        /// </summary>
        double dTotalInvAmount = 0.00;
        double curYearGrossTurnover = 0.00;        
        GstFilingReportBuilder settingsRecord = null;

        List<string> objwebsllistenrpt;
        List<string> gstinList;
        long _lNoOfRow = 0;
        int _iQtyDecPlace = 0;
        int _iSettingActive = 0;
        long _iCurrNo = 0;
        long _iDownloadPeriod = 0;

        List<PartywiseSaleSummary> lstB2CS = null;
        List<PartywiseSaleSummary> _listB2CS = null;
        GST_B2CS_BLL _objGST_B2CS_Bll = null;

        DataSet b2csDataSet = null;
        GSTBLL.GST_GSTINStatus_BLL objGST_GSTINStatus = null;
        GST_AdvAdjBulk_BLL objGST_AdvAdjBulk_BLL;

        /// <summary>
        /// This starts as an empty list rather than null, so code can add to it or count it without
        /// a check.
        /// </summary>
        List<String> strTableColumn = new List<String>();

        /// <summary>
        /// This is the designer's component container, which holds components created alongside the
        /// controls below.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.DataGridView itemGrid;
        private System.Windows.Forms.DataGridViewTextBoxColumn HiddenColumnOne;
        private System.Windows.Forms.DataGridViewTextBoxColumn HiddenColumnTwo;
        private System.Windows.Forms.DataGridViewTextBoxColumn partyNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn HiddenColumnFour;
        private System.Windows.Forms.DataGridViewTextBoxColumn HiddenColumnFive;
        private System.Windows.Forms.DataGridViewTextBoxColumn HiddenColumnSix;
        private System.Windows.Forms.DataGridViewTextBoxColumn HiddenColumnSeven;
        private System.Windows.Forms.DataGridViewTextBoxColumn sgstColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn HiddenColumnNine;
        private System.Windows.Forms.DataGridViewTextBoxColumn HiddenColumnTen;
        private System.Windows.Forms.GroupBox headerPanel;
        private System.Windows.Forms.Button saveButton;
        private System.Windows.Forms.Button quantityBox;
        private System.Windows.Forms.DataGridViewTextBoxColumn HiddenColumnEleven;
        private System.Windows.Forms.DataGridViewTextBoxColumn HiddenColumnTwelve;
        private System.Windows.Forms.CheckBox dateBox;
        private System.Windows.Forms.DataGridViewTextBoxColumn HiddenColumnThirteen;
        internal System.Windows.Forms.Label titleLabel;
        private WebControl.WebTextBox remarksTextBox;
        private System.Windows.Forms.DataGridViewCheckBoxColumn FirstDataColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn SecondDataColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn colInvoiceDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn FourthDataColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn FifthDataColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn SixthDataColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeventhDataColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn EighthDataColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn NinthDataColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn TenthDataColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn EleventhDataColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn TwelfthDataColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ThirteenthDataColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cessAmountColumn;
        private System.Windows.Forms.GroupBox footerPanel;
        internal System.Windows.Forms.Label summaryLabel;
        internal System.Windows.Forms.Label totalLabel;
        internal System.Windows.Forms.Label taxLabel;
        internal System.Windows.Forms.Label grandTotalLabel;
        internal WebControl.WebLabel3D heading3D;
        internal System.Windows.Forms.Label countLabel;
        internal System.Windows.Forms.Label itemsLabel;
        internal System.Windows.Forms.Label balanceLabel;

        /// <summary>
        /// The constructor runs its steps in order: InitializeComponent creates the controls,
        /// ShowFormDefaults then receives the built form, the total is stored, and ReadSettings
        /// runs last, after every field initialiser.
        /// </summary>
        public frm_InvoiceDetails_savedata(String title, webtelgstnapi.GSTR1Total _objGSTR1Total)
        {
            InitializeComponent();

            TextNormalizer.ShowFormDefaults(this);
            // The parameter has the same name as the field, so the this qualifier is needed.
            // Without it the parameter would be assigned to itself and the field would stay null.
            this._objGSTR1Total = _objGSTR1Total;

            ReadSettings();
        }

        /// <summary>
        /// The getter and setter pass values straight through to dTotalInvAmount with no validation
        /// or rounding, so any double a caller sets is returned unchanged.
        /// </summary>
        public double PremiseGrossTurnover
        {
            get { return dTotalInvAmount; }
            set { dTotalInvAmount = value; }
        }

        /// <summary>
        /// This works like PremiseGrossTurnover but stores curYearGrossTurnover, which starts at
        /// 0.00.
        /// </summary>
        public double PremiseCuryearGrossTurnover
        {
            get { return curYearGrossTurnover; }
            set { curYearGrossTurnover = value; }
        }
    }
}
