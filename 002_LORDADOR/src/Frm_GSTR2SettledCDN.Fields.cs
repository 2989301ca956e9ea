// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class Frm_GSTR2SettledCDN
    {
        private global::System.Collections.ArrayList coiz;
        private string cojh;
        private bool cojn;
        private int cojo;
        private global::System.Collections.ArrayList cojp;
        private global::System.Windows.Forms.DataGridView cokv;
        private global::System.Windows.Forms.DataGridView cokw;
        // The select-all box over cokw's mark column (OnSelectAllChanged reads its Checked).
        private global::System.Windows.Forms.CheckBox cokx;
        internal global::System.Collections.Generic.List<global::GSTEntity.GST2_DbCrPurchaseDetails> gst2PurchaseDetails;
        internal global::System.Collections.Generic.List<global::GSTEntity.GST_DbCrPurchaseDetails> llistcDbCrPurchaseDetails;
        internal global::System.Collections.Generic.List<global::GSTEntity.GST_2DbCrPurchaseDetails_Dump> llistcDbCrPurchaseDetailsDump;
        internal global::System.Collections.Generic.List<global::GSTEntity.GST_DbCrPurchaseMaster> llistcDbCrPurchaseMaster;
        internal global::System.Collections.ArrayList matchedKeys;
        internal global::System.Collections.Generic.List<global::LORDADOR.cls_CrDbPurchaseRegister> myppnsupp_Dump;
        internal global::System.Collections.Generic.List<global::LORDADOR.cls_CrDbPurchaseRegister> myppnsuppdetails;
        internal global::System.Collections.Generic.List<global::LORDADOR.cls_CrDbPurchaseRegister> myppnsuppdetails2;
        internal global::System.Collections.ArrayList pendingKeys;
        internal global::System.Collections.ArrayList settledKeys;
        private string AccountingStatus;
        private global::System.Windows.Forms.DataGridView Asitvw;
        private global::GSTBLL.GSTR2_DebitCreditNoteRegister_BLL Con;
        private short ReconsiledStatus;
        private global::System.Windows.Forms.DataGridView gstr2Grid;
    }
}
