// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written by tools/fields-gen from the call sites).
namespace LORDADOR
{
    partial class frm_UnRegisteredDealerPurchase
    {
        private string GoodsHSN;
        private string ToolFrom;
        private string _nTWC;
        private global::GSTBLL.PartyMaster_BLL _objPtyCls;
        private int drlimit;
        private global::System.Data.DataSet dsGetassesseList;
        private bool isValid;
        private bool isvalidfromdate;
        private global::System.Collections.Generic.List<global::LORDADOR.PartywisePurchageSummary> lstPartyWisePurchaseDetails_unregistered;
        private global::GSTBLL.PartyMaster_BLL objBLL;
        private global::System.Windows.Forms.SplitContainer pnlMainContainer;
        private bool xkn;
        private global::System.Windows.Forms.ErrorProvider xlb;
        private global::GSTBLL.GST_2PurchageRegisterMaster_BLL xlc;
        private int xll;
        private int xlp;
        private global::System.Collections.Generic.List<global::LORDADOR.PartywisePurchageSummary> lstPartyWisePurchaseDetails;
        private decimal xkl;
        private decimal xkm;
        private long xkv;
        private long xkw;
        private global::GSTBLL.GST_2PurchageRegisterMaster_BLL xlg;
    }
}
