// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class Frm_GSTR2CompletedMonthly
    {
        internal global::System.Windows.Forms.Button buttonFilterC;
        private global::System.Windows.Forms.Control cnsy;
        internal global::WebControl.WebLabel3D labelSummaryTitle;
        internal global::System.Windows.Forms.Label labelTaxable;
        private global::System.Collections.Generic.List<global::LORDADOR.cls_CrDbPurchaseRegister> pendingRegisters;
    }
}
