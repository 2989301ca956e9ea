// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class Frm_SingleAdvanceTaxR2
    {
        internal long assesseeId { get => m_Assessee_Id; set => m_Assessee_Id = value; }
        internal global::System.Windows.Forms.Button btnRefresh { get => btn_Refresh; set => btn_Refresh = value; }
        internal long invoiceId { get => m_InvoiceId; set => m_InvoiceId = value; }
        internal global::GSTBLL.PartyMaster_BLL partyBll { get => objPartyBLL; set => objPartyBLL = value; }
    }
}
