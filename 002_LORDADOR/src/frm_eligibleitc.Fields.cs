// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class frm_eligibleitc
    {
        private int StateCode;
        private string amountDecimals;
        private string amountFormat;
        internal string app_locale;
        private global::WebControl.WebTextBox availedCessTextBox;
        private global::WebControl.WebTextBox availedCgstTextBox;
        private int cazx;
        private double cazy;
        private double cazz;
        private global::System.Data.DataTable cbaf;
        private global::System.Data.DataTable cbag;
        private global::System.Data.DataSet cbai = new global::System.Data.DataSet();
        private global::GSTBLL.GST_AdjustmentOfITC_BLL cbak;
        private global::System.Data.DataSet cbal;
        private global::System.Data.DataSet cbam;
        private int cbap;
        internal decimal cbbo;
        private global::System.Windows.Forms.Control cbce;
        private global::System.Windows.Forms.Control cbco;
        private global::System.Windows.Forms.Control cbde;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn dataColumn2;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn dataColumn4;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn dataColumn5;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn dataColumn6;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn dataColumn7;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn dataColumn8;
        // The report's data set that the Word export (.ExportEligibilityReport) reads is the one that ComputeItc (.ComputeItc) makes
        // afresh just before OnProcessClick (.LoadItcDetails) runs the export: its first table holds exactly the columns
        // of the export's first section (nature, taxable value, the three taxes and cess).
        private global::System.Data.DataSet dstIneligibleBarCode { get => reportDataSet; set => reportDataSet = value; }
        internal global::System.Windows.Forms.CheckBox enableFieldsCheckBox;
        internal global::System.Windows.Forms.Label infoLabel;
        internal global::System.Windows.Forms.CheckBox integratedTaxCheckBox;
        internal global::System.Windows.Forms.CheckBox intraCheckBox;
        internal int ispfvisible;
        // BuildReport (.BuildReport), which ComputeItc (.ComputeItc) calls after it has made reportDataSet afresh, adds the
        // report's detail table here; the Word export (.ExportEligibilityReport) reads that table's columns from the same data set.
        private global::System.Data.DataSet itcDataSet { get => reportDataSet; set => reportDataSet = value; }
        private global::System.Data.DataTable itcTable;
        internal global::System.Windows.Forms.CheckBox manualCheckBox;
        private global::GSTBLL.InwsupfromISD_BLL objInwsupisdBLL;
        internal global::WebControl.WebTextBox otherCessTextBox;
        internal global::WebControl.WebTextBox otherCgstTextBox;
        internal global::System.Windows.Forms.Button otherSaveButton;
        internal global::WebControl.WebTextBox otherSgstTextBox;
        internal string periodCode;
        private global::System.Data.DataSet reportDataSet;
        private int returnPeriodDate;
        internal global::System.Windows.Forms.Button saveActionButton;
        internal global::System.Windows.Forms.Button secondaryButton;
        internal global::System.Windows.Forms.Control selectedCgstTextBox;
        internal global::System.Windows.Forms.Control selectedIgstTextBox;
        internal global::System.Windows.Forms.Control selectedSgstTextBox;
        internal global::System.Windows.Forms.Label summaryNoteLabel;
        private global::System.Data.DataTable summaryTable;
        private global::GSTBLL.GST_GSTRFilingModuleSteps_BLL cazs;
        internal global::GSTBLL.InwsupfromISD_BLL entity;
    }
}
