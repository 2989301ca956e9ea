// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written by tools/fields-gen from the call sites).
namespace LORDADOR
{
    partial class Frm_GSTR1_DrCrBulkAmended
    {
        private global::unvell.ReoGrid.Worksheet boua;
        private global::System.Collections.Generic.List<global::LORDADOR.cls_CreditDebitNoteRegister> boux;
        private global::unvell.ReoGrid.ReoGridControl boxd;
        internal global::unvell.ReoGrid.Worksheet validationSource;
        private global::unvell.ReoGrid.Worksheet boul;
    }
}
