// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class frm_GSTR_4SingleDebitCreditNote
    {
        private global::WebControl.WebCombo ctja;
        private global::WebControl.WebCombo ctjo;
    }
}
