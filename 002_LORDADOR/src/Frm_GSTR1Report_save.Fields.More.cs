// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written by tools/fields-gen from the call sites).
namespace LORDADOR
{
    partial class Frm_GSTR1Report_save
    {
        private global::System.Collections.Generic.List<global::LORDADOR.cls_CreditDebitNoteRegister> borp;
        private global::LORDADOR.cls_CreditDebitNoteRegister borq;
        internal global::System.Collections.Generic.List<global::LORDADOR.cls_CreditDebitNoteRegister> borr;
        private global::LORDADOR.Frm_GSTR_CMP08 clsCmn;
    }
}
