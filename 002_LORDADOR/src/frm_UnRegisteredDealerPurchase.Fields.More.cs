// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written by tools/fields-gen from the call sites).
namespace LORDADOR
{
    partial class frm_UnRegisteredDealerPurchase
    {
        private global::unvell.ReoGrid.ReoGridControl grdReport;
        private global::GSTUtility.DealerType m_Dealer;
        private global::unvell.ReoGrid.Worksheet xla;
        private global::unvell.ReoGrid.Worksheet xlq;
    }
}
