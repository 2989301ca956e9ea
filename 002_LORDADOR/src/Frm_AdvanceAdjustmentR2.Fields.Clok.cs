// Members that Frm_AdvanceAdjustmentR2.LoadAdjustmentsAndSearch.cs uses and no part declares: the summary labels that FillSummaryLabels and
// LoadAdjustments fill beside clor, clos, clot and clpe (declared the same way in Frm_AdvanceAdjustmentR2.Fields.cs).
namespace LORDADOR
{
    partial class Frm_AdvanceAdjustmentR2
    {
        private global::System.Windows.Forms.Control clok;
        private global::System.Windows.Forms.Control clol;
        private global::System.Windows.Forms.Control clop;
        private global::System.Windows.Forms.Control clov;
        private global::System.Windows.Forms.Control clox;
        private global::System.Windows.Forms.Control cloz;
    }
}
