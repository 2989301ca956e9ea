// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class frm_GSTR_2SingleDebitCreditNote
    {
        private global::LORDADOR.B2csReportForm vpg;
        private global::LORDADOR.B2csReportForm vpw;
        private global::LORDADOR.B2csReportForm vsd;
        private global::System.Windows.Forms.Control startField;
        private global::System.Windows.Forms.Control txtSaleType;
    }
}
