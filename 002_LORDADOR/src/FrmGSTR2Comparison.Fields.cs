// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class FrmGSTR2Comparison
    {
        private string GSTINHeaderIdx;
        private global::System.Collections.ArrayList ListIdentity;
        private global::System.Collections.ArrayList ListIdentity2;
        private global::System.Collections.ArrayList ListIdentity3;
        private global::System.Collections.ArrayList _Gstins;
        internal global::WebControl.WebButton btnAmendmentReport;
        internal global::WebControl.WebButton btnChangeOfRate;
        internal global::WebControl.WebButton btnClientDetails;
        internal global::WebControl.WebButton btnClosePanel;
        internal global::WebControl.WebButton btnExcelAmendment;
        internal global::WebControl.WebButton btnExcelDebitCredit;
        internal global::WebControl.WebButton btnExcelInverted;
        internal global::WebControl.WebButton btnExcelInverteds;
        internal global::WebControl.WebButton btnExcelInvoice;
        internal global::WebControl.WebButton btnExcelRateMismtach;
        internal global::WebControl.WebButton btnExportDataNew;
        internal global::WebControl.WebButton btnForm2BComparison;
        internal global::WebControl.WebButton btnInvoice;
        internal global::WebControl.WebButton btnInvoiceCategoryReport;
        internal global::WebControl.WebButton btnInvoiceViewLegend;
        internal global::WebControl.WebButton btnNoteReport;
        internal global::WebControl.WebButton btnRateMismatc;
        internal global::WebControl.WebButton btnSAmendmentClose;
        internal global::System.Windows.Forms.ToolStripMenuItem btnSave;
        internal global::WebControl.WebButton btnViewAmendInvoice;
        internal global::WebControl.WebButton btnViewNewInvoice;
        internal global::WebControl.WebButton btnViewRecodeInvoice;
        private global::System.Windows.Forms.Label captionLabel;
        internal global::System.Windows.Forms.ComboBox cboTaxOption;
        internal global::System.Windows.Forms.ComboBox cmbEntity;
        private global::System.Collections.Generic.List<global::GSTEntity.GST_PurchageRegisterMaster> databy;
        private global::System.Collections.Generic.List<global::LORDADOR.PartywisePurchageSummary> ds;
        private global::System.Collections.Generic.List<global::LORDADOR.PartywisePurchageSummary> ds1;
        private global::System.Data.DataSet dsGstr2;
        private global::System.Data.DataSet dsGstr2Other;
        private global::System.Data.DataSet dsPurchase;
        private global::System.Data.DataSet dsTaxType;
        internal global::WebControl.WebGrid grdCNRN;
        internal global::WebControl.WebGrid grdEntity;
        internal global::WebControl.WebGrid grdInvoice;
        internal global::WebControl.WebGrid grdNote;
        internal global::System.Windows.Forms.DataGridView grdRateMismatch;
        internal global::WebControl.WebGrid grdSAmendment;
        internal global::WebControl.WebLabel lblMismatch;
        internal global::WebControl.WebLabel lblSAmendment;
        internal global::WebControl.WebPictureLabel3D legendT;
        private global::System.Collections.Generic.List<global::LORDADOR.PartywisePurchageSummary> lstComparison;
        internal global::System.Windows.Forms.MenuStrip mnStGSTR2;
        internal global::WebControl.WebOption optClientData;
        internal global::System.Windows.Forms.Panel pnlRateMismatch;
        internal global::System.Windows.Forms.Panel pnlSAmend;
        internal global::System.Windows.Forms.Panel pnlSupplierCitation;
        internal global::System.Windows.Forms.RichTextBox textItcBalance;
        internal global::System.Windows.Forms.RichTextBox textNewReason;
        internal global::System.Windows.Forms.RichTextBox txtAnx1bifurcation;
        internal global::System.Windows.Forms.RichTextBox txtAnx1bifurcationCSV;
        internal global::System.Windows.Forms.RichTextBox txtCNRN;
        internal global::System.Windows.Forms.RichTextBox txtDebitNote;
        private global::System.Collections.ArrayList uma;
        private string umb;
        internal string uml;
        internal int ump;
        private int umt;
        internal string umv;
        internal global::WebControl.WebLabel webLabel1;
        internal global::WebControl.WebTextBox webTextBox1;
        private global::System.Collections.Generic.List<global::GSTEntity.GST_2purchaseregistermaster> gstr2qrty;
        private global::System.Collections.Generic.List<global::GSTEntity.GST_2purchaseregistermaster> gstr2typey;
        private global::System.Collections.Generic.List<global::GSTEntity.GST_2itemwisepurchaseregister> itembygstr2qry;
        private global::System.Collections.Generic.List<global::GSTEntity.GST_ItemwisePurchageRegister> itembyqry;
    }
}
