// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written by tools/fields-gen from the call sites).
namespace LORDADOR.Forms.Transaction_Form.E_WAY_BILLS
{
    partial class frm_updateEwayBillNoAndDate
    {
        private global::GSTBLL.GST_SaleRegisterMaster_BLL obj_FactoryGSTService;
    }
}
