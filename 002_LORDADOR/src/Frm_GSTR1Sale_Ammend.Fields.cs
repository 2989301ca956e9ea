// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class Frm_GSTR1Sale_Ammend
    {
        private global::GSTBLL.GST_SaleRegisterMaster_BLL cgfw;
        private string cgge;
        private global::System.Windows.Forms.Control cgid;
        private global::System.Windows.Forms.Control cgig;
        private global::WebControl.WebTextBox cgle;
    }
}
