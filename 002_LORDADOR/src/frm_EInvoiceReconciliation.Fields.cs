// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class frm_EInvoiceReconciliation
    {
        internal global::System.Windows.Forms.GroupBox actionGroup;
        internal global::System.Windows.Forms.TableLayoutPanel actionTable;
        private global::System.Collections.ArrayList bnse;
        private global::LORDADOR.selvinex.GSTNResultOfGSTR1Total bnsi;
        internal global::System.Windows.Forms.RadioButton creditNoteRadio;
        internal global::System.Windows.Forms.Button exportButton;
        internal global::System.Windows.Forms.Button filterThreeButton;
    }
}
