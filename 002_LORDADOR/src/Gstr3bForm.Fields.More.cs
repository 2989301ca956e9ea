// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class Gstr3bForm
    {
        private global::LORDADOR.GSTR2B_GetAllDetails cagk;
        private global::LORDADOR.GSTR2B_GetAllDetails cagl;
        private global::LORDADOR.GSTR2B_GetAllDetails cagm;
        private global::LORDADOR.GSTR2B_GetAllDetails cagn;
        private global::LORDADOR.cashledger cags;
        private global::LORDADOR.frm_viewcrediledger.creditledger cagt;
    }
}
