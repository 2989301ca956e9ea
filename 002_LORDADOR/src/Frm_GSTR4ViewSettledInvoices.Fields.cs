// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class Frm_GSTR4ViewSettledInvoices
    {
        internal global::System.Windows.Forms.Button AllColumnsFilterButton;
        internal global::System.Windows.Forms.Label AssesseeLabel;
        private int BranchId;
        internal global::System.Windows.Forms.Label BusinessNameLabel;
        internal global::System.Windows.Forms.Button CloseButton;
        private int CompanyId;
        internal global::System.Windows.Forms.Button ConfirmButton;
        internal global::System.Windows.Forms.Button ContainsFilterButton;
        internal global::System.Windows.Forms.Label ContainsFilterLabel;
        private int CurrentCellIndex;
        private int CurrentIndex;
        private global::GSTBLL.GST_4PurchaseRegisterDump_BLL DumpBll;
        internal global::System.Windows.Forms.Label EndsWithFilterLabel;
        internal global::System.Windows.Forms.Button EqualsFilterButton;
        internal global::System.Windows.Forms.Label EqualsFilterLabel;
        internal global::System.Windows.Forms.Button ExportButton;
        private string ExportFileName;
        private global::System.Collections.Generic.List<global::LORDADOR.PartywisePurchageSummary> ExportSummaries;
        internal global::System.Windows.Forms.GroupBox FilterButtonsGroup;
        internal global::System.Windows.Forms.GroupBox FilterGroup;
        internal global::System.Windows.Forms.Label FinancialYearLabel;
        internal global::System.Windows.Forms.RadioButton FirstSearchOption;
        internal global::System.Windows.Forms.Label FooterLabel;
        internal global::System.Windows.Forms.Button FourItemFilterButton;
        internal global::System.Windows.Forms.Label GstinLabel;
        private global::GSTBLL.GST_4PurchaseRegisterDump_BLL Gstr4DumpBll;
        internal global::WebControl.WebLabel3D HeadingLabel;
        internal global::System.Windows.Forms.TableLayoutPanel LayoutPanel;
        private global::GSTBLL.GST_4PurchaseRegisterMaster_BLL MasterBll;
        internal global::System.Windows.Forms.Label MonthLabel;
        internal global::System.Windows.Forms.Button NextButton;
        internal global::System.Windows.Forms.Button NotEqualFilterButton;
        internal global::System.Windows.Forms.Label NotEqualFilterLabel;
        internal global::System.Windows.Forms.Label NoteLabel;
        private global::System.Collections.Generic.List<global::LORDADOR.PartywisePurchageSummary> PartySummaries;
        private global::System.Collections.Generic.List<global::LORDADOR.PartywisePurchageSummary> PartySummaryRows;
        internal global::System.Windows.Forms.Button PreviousButton;
        private global::GSTBLL.GST_PurchageRegisterMaster_BLL PurchaseBll;
        private global::System.Collections.Generic.List<global::LORDADOR.PartywisePurchageSummary> ReportSummaries;
        internal global::System.Windows.Forms.Label ReportTitleLabel;
        internal global::System.Windows.Forms.CheckBox RowSelectionCheckBox;
        internal global::System.Windows.Forms.Button SaveButton;
        internal global::System.Windows.Forms.Label SearchLabel;
        internal global::System.Windows.Forms.GroupBox SearchOptionsGroup;
        internal global::WebControl.WebTextBox SearchTextBox;
        internal global::System.Windows.Forms.RadioButton SecondSearchOption;
        internal global::System.Windows.Forms.CheckBox SelectAllCheckBox;
        internal global::System.Windows.Forms.Button StartsWithFilterButton;
        internal global::System.Windows.Forms.Label StartsWithFilterLabel;
        internal global::System.Windows.Forms.Label StatusLabel;
        internal global::System.Windows.Forms.Label SummaryLabel;
        internal global::System.Windows.Forms.RadioButton ThirdSearchOption;
        internal global::System.Windows.Forms.Button TwoItemFilterButton;
        internal global::System.Windows.Forms.Label TwoItemFilterLabel;
        private int ctwe;
        private int ctxa;
        internal global::System.Windows.Forms.Control ctyx;
        internal global::System.Windows.Forms.Control ctyy;
        private long AssesseeId;
        private string EndKey;
    }
}
