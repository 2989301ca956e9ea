// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class Frm_GSTR4ViewSettledInvoices
    {
        internal global::unvell.ReoGrid.ReoGridControl GridControl;
        private global::System.Collections.Generic.List<global::unvell.ReoGrid.Cell> ctxi;
        private global::unvell.ReoGrid.Worksheet GridSheet;
        private global::System.Data.DataSet PurchaseData;
        private global::System.Data.DataSet DumpData;
        private global::System.Data.DataSet Gstr4DataSet;
        private string ReportName;
        private global::WebtelException.WebtelException ctwy;
        private global::System.ComponentModel.IContainer components = null;
        internal new global::System.Windows.Forms.Button HelpButton;
        private global::System.Collections.Generic.List<global::GSTEntity.GST_PurchageRegisterMaster> ctwo;
        private global::System.Collections.Generic.List<global::GSTEntity.GST_ItemwisePurchageRegister> ItemwisePurchases;
        private global::System.Collections.Generic.List<global::GSTEntity.GST_4PurchaseRegisterMaster> Gstr4PurchaseMasters;
        private global::System.Collections.Generic.List<global::GSTEntity.GST_4ItemwisePurchageRegister> Gstr4ItemwisePurchases;
        private global::System.Collections.Generic.List<global::GSTEntity.GST_4PurchaseRegisterMasterDump> ctxe;
        private global::System.Collections.Generic.List<global::GSTEntity.GST_4ItemwisePurchageRegisterDump> Gstr4ItemwiseDumps;
        // The same controls as the designer's, under the names that the search and select-all
        // handlers use.
        private global::System.Windows.Forms.CheckBox ctyp { get { return SelectAllCheckBox; } }
        private global::System.Windows.Forms.TextBoxBase ctys { get { return SearchTextBox; } }
        private global::System.Windows.Forms.RadioButton ctyt { get { return FirstSearchOption; } }
        private global::System.Windows.Forms.RadioButton ctyu { get { return SecondSearchOption; } }
        private global::System.Windows.Forms.RadioButton ctyv { get { return ThirdSearchOption; } }
        private global::System.Windows.Forms.CheckBox ctyz { get { return RowSelectionCheckBox; } }
    }
}
