/*
 * Holds the per-instance state of a Windows Forms form: counters, a slot for the last exception, a
 * business-layer object, labels, text boxes, group boxes, buttons, a report helper and a data set.
 * The constructor always calls InitializeControls and then NameControlsByPlace, in that order. The
 * report helper and data set are created before either call runs.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class frm_gst3bComparison : Form
    {
        #region Declaration
        /// <summary>
        /// Both are 64-bit and start at zero, so sums stored here cannot overflow as an int would.
        /// </summary>
        long currentValue = 0;
        long totalValue = 0;
        /// <summary>
        /// Both counts start at zero for each new form.
        /// </summary>
        int rowCount = 0;
        int columnCount = 0;
        #endregion

        #region red error class object
        /// <summary>
        /// Starts as null, since it has no initializer.
        /// </summary>
        WebtelException.WebtelException lastException;
        #endregion

        #region bll class object
        /// <summary>
        /// Has no initializer, so it is null until something assigns it.
        /// </summary>
        GSTBLL.GST_SaleRegisterMaster_BLL saleRegisterMaster;
        #endregion
        internal System.Windows.Forms.Label TitleLabel;
        internal System.Windows.Forms.Label HeaderLabel01;
        internal System.Windows.Forms.Label HeaderLabel02;
        internal System.Windows.Forms.Label HeaderLabel03;
        /// <summary>
        /// None of these control fields has an initializer, so each is null until assigned.
        /// </summary>
        private WebControl.WebTextBox IgstTaxableBox;
        private WebControl.WebTextBox IgstTaxBox;
        private WebControl.WebTextBox CgstTaxableBox;
        private WebControl.WebTextBox CgstTaxBox;
        private WebControl.WebTextBox SgstTaxableBox;
        private WebControl.WebTextBox SgstTaxBox;
        private WebControl.WebTextBox CessTaxableBox;
        private WebControl.WebTextBox CessTaxBox;
        private WebControl.WebTextBox ItcIgstBox;
        private WebControl.WebTextBox ItcCgstBox;
        private WebControl.WebTextBox ItcSgstBox;
        private WebControl.WebTextBox ItcCessBox;
        private WebControl.WebTextBox ItcTotalBox;
        private WebControl.WebTextBox ExemptBox;
        private WebControl.WebTextBox NilRatedBox;
        private WebControl.WebTextBox InterStateBox;
        private WebControl.WebTextBox IntraStateBox;
        private WebControl.WebTextBox LateFeeBox;
        private WebControl.WebTextBox InterestBox;
        private WebControl.WebTextBox ReverseChargeBox;
        private WebControl.WebTextBox TaxPayableBox;
        private WebControl.WebTextBox AdjustmentBox;
        private WebControl.WebTextBox CashPaidBox;
        private WebControl.WebTextBox CreditUsedBox;
        private WebControl.WebTextBox OutwardTaxBox;
        private WebControl.WebTextBox InwardTaxBox;
        private WebControl.WebTextBox NetTaxBox;
        private WebControl.WebTextBox SuppliesBox;
        private WebControl.WebTextBox TotalBox;
        private WebControl.WebTextBox GrandTotalBox;
        private System.Windows.Forms.Button SaveButton;
        private System.Windows.Forms.GroupBox Section3GroupBox;
        private System.Windows.Forms.GroupBox Section4GroupBox;
        private System.Windows.Forms.GroupBox Section5GroupBox;
        /// <summary>
        /// Ten boxes numbered 01 to 10. The two-digit suffix keeps them in order when sorted by
        /// name.
        /// </summary>
        private WebControl.WebTextBox ReportValueBox01;
        private WebControl.WebTextBox ReportValueBox02;
        private WebControl.WebTextBox ReportValueBox03;
        private WebControl.WebTextBox ReportValueBox04;
        private WebControl.WebTextBox ReportValueBox05;
        private WebControl.WebTextBox ReportValueBox06;
        private WebControl.WebTextBox ReportValueBox07;
        private WebControl.WebTextBox ReportValueBox08;
        private WebControl.WebTextBox ReportValueBox09;
        private WebControl.WebTextBox ReportValueBox10;
        private System.Windows.Forms.Button RefreshButton;
        private System.Windows.Forms.Button ExitButton;
        /// <summary>
        /// C# runs field initializers before the constructor body, so both objects already exist
        /// when InitializeControls is called.
        /// </summary>
        private Singletons.ReportBase lcHelper = new Singletons.ReportBase();
        private System.Data.DataSet dataSet = new System.Data.DataSet();

        /// <summary>
        /// Builds the controls before NameControlsByPlace runs, so the naming step works on
        /// controls that already exist.
        /// </summary>
        public frm_gst3bComparison()
        {
            InitializeControls();
            NameControlsByPlace();
        }
    }
}
