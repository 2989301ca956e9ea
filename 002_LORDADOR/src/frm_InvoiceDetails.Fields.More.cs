// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class frm_InvoiceDetails
    {
        internal global::LORDADOR.selvinex.GSTR1Total btyl;
        private global::LORDADOR.selvinex.GSTR1Total gstr1total { get { return btyl; } set { btyl = value; } }
    }
}
