// The control and state fields of Frm_GSTR9File, which the layout (Frm_GSTR9File.Designer.cs) and SendOption (.ConstructorAndSendOption) use.
// The rest of Frm_GSTR9File.cs waits (see NotBuilt.props).
namespace LORDADOR
{
    using System.ComponentModel;
    using System.Windows.Forms;
    using GSTBLL;

    public partial class Frm_GSTR9File : Form
    {
        private long bizConID;
        private long periodId;
        private int docType;
        private string docNo = "";
        private GST_GSTRFilingModuleSteps_BLL bllFilingModSteps;
        private global::WebtelException.WebtelException bllWebTelEx;
        private GST_GSTRFilingSteps_BLL bllFilingSteps;
        private byte[] bytCaptchaImg = null;
        private IContainer components;
        private GroupBox grpHeader;
        internal WebControl.WebLabel3D TitleLabel;
        internal Label GstinLabel;
        internal Label PeriodLabel;
        internal Label TaxpayerLabel;
        internal Label ReturnTypeLabel;
        internal Label FinancialYearLabel;
        private GroupBox grpButtons;
        internal Button SaveButton;
        internal Button ExportButton;
        private ListView lvw_Details;
        private Panel pnlDetails;
        private WebControlCS.WebDataGridView.WebDataGridView dgvFiling;
        private Panel pnlTop;
        private Panel pnlBottom;
        private Label lblHeading;
        private Label lblGstinCaption;
        private Label lblPeriodCaption;
        private Label lblTaxpayerCaption;
        private Label lblReturnTypeCaption;
        private Label lblFinancialYearCaption;
        private Label lblNote;
        private ColumnHeader colParticulars;
        private ColumnHeader colTaxableValue;
        private ColumnHeader colIGST;
        private ColumnHeader colCGST;
        private ColumnHeader colSGST;
        private ColumnHeader colCess;
        private DataGridViewTextBoxColumn colSerialNo;
        private DataGridViewTextBoxColumn colReturn;
        private DataGridViewTextBoxColumn colPeriod;
        private DataGridViewTextBoxColumn colStatus;
        private DataGridViewTextBoxColumn colArn;
        private DataGridViewTextBoxColumn colFiledOn;
        private DataGridViewTextBoxColumn colRemarks;
        private DataGridViewButtonColumn colView;
        private DataGridViewButtonColumn colDownload;
        private Label lblMessage;
    }
}
