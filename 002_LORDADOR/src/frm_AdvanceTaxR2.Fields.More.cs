// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class frm_AdvanceTaxR2
    {
        private global::unvell.ReoGrid.ReoGridControl grd_A;
        private global::unvell.ReoGrid.Worksheet uyy;
        private global::unvell.ReoGrid.ReoGridControl uzl;
        private global::unvell.ReoGrid.Worksheet wks_PaySet;
    }
}
