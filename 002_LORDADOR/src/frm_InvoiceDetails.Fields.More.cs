// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written by tools/fields-gen from the call sites).
namespace LORDADOR
{
    partial class frm_InvoiceDetails
    {
        internal global::LORDADOR.GSTR1ImportData btyl;
        private global::LORDADOR.GSTR1ImportData gstr1total;
    }
}
