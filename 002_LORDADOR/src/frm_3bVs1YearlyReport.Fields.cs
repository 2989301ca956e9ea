// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class frm_3bVs1YearlyReport
    {
        private global::LORDADOR.gst_Yearly3bReportInvoice AdvGstYearly3bReportInvoice;
        internal global::System.Windows.Forms.RadioButton FirstOptionRadioButton;
        internal global::System.Windows.Forms.Label FirstTotalLabel;
        private string GSTIN;
        internal global::System.Windows.Forms.Button GenerateButton;
        internal global::WebControlCSGST.WISTADataGridView InvoiceGrid;
        internal global::System.Windows.Forms.Button InvoicewiseButton;
        private bool IsDataLoaded;
        internal global::System.Windows.Forms.Button LogButton;
        internal global::System.Windows.Forms.Label NoteLabel;
        internal global::System.Windows.Forms.Label OptionsLabel;
        internal global::System.Windows.Forms.Label PeriodLabel;
        internal global::System.Windows.Forms.RadioButton SecondOptionRadioButton;
        internal global::System.Windows.Forms.Label SecondTotalLabel;
        internal global::WebControlCSGST.WISTAComboBox SelectionComboBox;
        internal global::System.Windows.Forms.Label StatusValueLabel;
        internal global::System.Windows.Forms.Label ThirdTotalLabel;
        internal global::System.Windows.Forms.GroupBox actionsGroupBox;
        internal global::System.Windows.Forms.TableLayoutPanel actionsTableLayout;
        private int blwi;
        private global::LORDADOR.gst_Yearly3bReport blwo;
        private global::LORDADOR.gst_Yearly3bReportInvoice blwy;
        private bool blxe;
        private global::System.Windows.Forms.Control blxy;
        private global::System.Windows.Forms.Control blya;
        private global::System.Windows.Forms.RadioButton blyn;
        private global::System.Windows.Forms.Control blyz;
        private global::System.Windows.Forms.CheckBox blza;
        private global::LORDADOR.gst_Yearly3bReportInvoice currentSecondaryInvoice;
        private global::LORDADOR.gst_Yearly3bReportInvoice entityinv;
        private global::LORDADOR.gst_Yearly3bReportInvoice gst_Yearly3bReportInvoiceObj;
        private global::LORDADOR.gst_Yearly3bReport gst_Yearly3bReportObj;
        internal global::System.Windows.Forms.Panel invoicePanel;
        private bool isLoaded;
        internal global::System.Windows.Forms.Panel optionsPanel;
        internal global::System.Windows.Forms.TableLayoutPanel periodTableLayout;
        private int reportMode;
        private global::System.Collections.Generic.List<global::LORDADOR.gst_Yearly3bReport> reports2;
        private global::LORDADOR.gst_Yearly3bReportInvoice secondaryInvoice;
        internal global::System.Windows.Forms.GroupBox selectionGroupBox;
        internal global::System.Windows.Forms.TableLayoutPanel totalsTableLayout;
        private int yearIndex;
        private global::System.Windows.Forms.DataGridView blze;
    }
}
