// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class FrmGSTR2MonthlyComparison
    {
        private bool AddInAllInvoice;
        private global::System.Collections.Generic.List<global::LORDADOR.PartywisePurchageSummary> bookSummaries;
        private global::GSTBLL.GST_PurchageMonthlyComparison_BLL ckay;
        private global::System.Data.DataSet ckaz;
        private global::System.Data.DataSet ckba;
        private global::System.Data.DataSet ckbe;
        // The premise id: SendOption stores it in PreivewFormPremiseId, every loader reads it under this name.
        private long ckbi { get { return PreivewFormPremiseId; } }
        private bool ckce;
        private int ckci;
        internal bool ckco;
        private int ckcy;
        private global::System.Windows.Forms.ContextMenuStrip cket;
        private global::System.Windows.Forms.ToolStripItem ckeu;
        private global::System.Windows.Forms.Control ckfa;
        private global::System.Windows.Forms.ToolStripItem ckfe;
        private global::System.Windows.Forms.RadioButton ckga;
        private global::System.Windows.Forms.Control ckie;
        private global::System.Windows.Forms.Control ckih;
        // The sheet control that the sheet set-up (.SheetSetup InitializeSheet) styles: the layout makes one, reoGridControl1,
        // whose sheet SendOption hands the cell mouse-down handler.
        private global::unvell.ReoGrid.ReoGridControl ckii { get { return reoGridControl1; } }
        private global::System.Windows.Forms.Control ckir;
        private global::System.Windows.Forms.Control ckit;
        private global::System.Windows.Forms.Control ckix;
        private global::System.Windows.Forms.Control ckjb;
        private global::System.Windows.Forms.Control ckjc;
        private int currentRowIndex;
        private global::System.Collections.Generic.List<global::LORDADOR.cls_CrDbPurchaseRegister> gstr2RegisterList;
        private global::System.Data.DataSet gstr2bDataSet;
        private int lastClickedRow;
        private global::System.Collections.ArrayList matchedGstr2Keys;
        private global::System.Collections.ArrayList matchedGstr2bKeys;
        private global::System.Data.DataSet purchaseDataSet;
        private int selectedRow;
        internal int serialNumber;
    }
}
