// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class Table4
    {
        internal global::LORDADOR.AdvanceReceiptSummary at { get => _at; set => _at = value; }
        internal global::LORDADOR.B2bSummary b2b { get => _b2b; set => _b2b = value; }
        internal global::LORDADOR.B2cSummary b2c { get => _b2c; set => _b2c = value; }
        internal global::LORDADOR.CreditNoteSummary cr_nt { get => _cr_nt; set => _cr_nt = value; }
        internal global::LORDADOR.DebitNoteSummary dr_nt { get => _dr_nt; set => _dr_nt = value; }
        internal global::LORDADOR.Exp exp { get => _exp; set => _exp = value; }
        internal global::LORDADOR.ReverseChargeSummary rchrg { get => _rchrg; set => _rchrg = value; }
        internal global::LORDADOR.SezSummary sez { get => _sez; set => _sez = value; }
        internal global::LORDADOR.SupplierAdvanceSummary sup_adv { get => _sup_adv; set => _sup_adv = value; }
    }
}
