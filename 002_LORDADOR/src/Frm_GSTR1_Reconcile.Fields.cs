// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class Frm_GSTR1_Reconcile
    {
        private global::System.Windows.Forms.Label LblOptionsTitle;
        private global::System.Windows.Forms.RadioButton RadioReportAll;
        private global::LORDADOR.selvinex.GSTNResultOfGSTR1Total bpai;
        private global::LORDADOR.selvinex.GSTNResultOfGSTR1Total bpak;
        private global::LORDADOR.selvinex.GSTNResultOfGSTR1Total bpal;
        private global::System.Collections.Generic.List<global::LORDADOR.PartywiseSaleSummary> bpar;
        private global::System.Collections.Generic.List<global::LORDADOR.PartywiseSaleSummary> bpas;
        private global::System.Collections.Generic.List<global::LORDADOR.PartywiseSaleSummary> bpat;
        private global::System.Collections.Generic.List<global::LORDADOR.PartywiseSaleSummary> bpav;
        /// <summary>The layout's eighth report option (RadioReportAll, whose change runs OnUnregisteredChecked), under the name that handler and LoadSelectedReport test.</summary>
        private global::System.Windows.Forms.RadioButton bpde { get { return RadioReportAll; } }
        /// <summary>The grid menu's fourth item that the layout makes (contextRejectItem), under the name the cell click shows or hides it by, beside the other three.</summary>
        private global::System.Windows.Forms.ToolStripItem bpea { get { return contextRejectItem; } }
    }
}
