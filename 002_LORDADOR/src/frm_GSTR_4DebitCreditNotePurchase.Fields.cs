// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class frm_GSTR_4DebitCreditNotePurchase
    {
        private int StateName;
        private bool _isvalidation;
        private int _rowStart;
        private global::System.Collections.Generic.List<global::LORDADOR.cls_CrDbPurchaseRegister> csoa;
        private global::LORDADOR.cls_CrDbPurchaseRegister csob;
        private long csoo;
        private long csop;
        private bool csor;
        private int csot;
        private bool csov;
        /// <summary>The form's one sheet control, which the designer makes as grd_GridValue (reogrid1).</summary>
        private global::unvell.ReoGrid.ReoGridControl cspi { get { return grd_GridValue; } }
    }
}
