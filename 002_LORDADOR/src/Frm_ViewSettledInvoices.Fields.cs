// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class Frm_ViewSettledInvoices
    {
        private global::System.Windows.Forms.GroupBox buttonPanel;
        private global::System.Windows.Forms.TableLayoutPanel buttonTable;
        private global::System.Windows.Forms.Label captionLabel;
        private global::System.Windows.Forms.RadioButton clearOnClickOption;
        private global::System.Windows.Forms.RadioButton clearOnEnterOption;
        private global::System.Windows.Forms.RadioButton clearOnTextOption;
        private global::System.Windows.Forms.GroupBox clearOptionsPanel;
        private global::System.Windows.Forms.Control cmdExport;
        private global::System.Windows.Forms.Control cmdSave;
        private global::System.Data.DataSet crvo;
        private global::System.Collections.Generic.List<global::GSTEntity.GST_PurchageRegisterMaster> crvy;
        private global::System.Collections.Generic.List<global::GSTEntity.GST_2purchaseregistermasterDump> crwa;
        private global::System.Collections.Generic.List<global::LORDADOR.PartywisePurchageSummary> crwe;
        private global::System.Data.DataSet dsInvoices;
        private global::System.Windows.Forms.Label invoiceLabel;
        private global::System.Windows.Forms.Button nextPageButton;
        private int pageSplit;
        private global::System.Windows.Forms.Button previousPageButton;
        private global::System.Windows.Forms.Button textFilterButton;
        private global::System.Windows.Forms.CheckBox toggleChecksBox;
    }
}
