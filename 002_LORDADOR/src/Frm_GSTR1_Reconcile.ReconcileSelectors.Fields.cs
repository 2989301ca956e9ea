// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class Frm_GSTR1_Reconcile
    {
        partial class ReconcileSelectors
        {
            private global::System.Func<global::LORDADOR.PartywiseSaleSummary, decimal> eaca;
            private global::System.Func<global::LORDADOR.PartywiseSaleSummary, decimal> eacc;
            private global::System.Func<global::LORDADOR.PartywiseSaleSummary, decimal> eacd;
            private global::System.Func<global::LORDADOR.PartywiseSaleSummary, decimal> eace;
            private global::System.Func<global::LORDADOR.PartywiseSaleSummary, decimal> eaci;
            private global::System.Func<global::LORDADOR.PartywiseSaleSummary, decimal> eack;
            private global::System.Func<global::LORDADOR.PartywiseSaleSummary, decimal> eacl;
            private global::System.Func<global::LORDADOR.PartywiseSaleSummary, decimal> eacm;
            private global::System.Func<global::LORDADOR.PartywiseSaleSummary, decimal> eacr;
            private global::System.Func<global::LORDADOR.PartywiseSaleSummary, decimal> eacs;
            private global::System.Func<global::LORDADOR.PartywiseSaleSummary, decimal> eact;
            private global::System.Func<global::LORDADOR.PartywiseSaleSummary, decimal> eacu;
            private global::System.Func<global::LORDADOR.PartywiseSaleSummary, decimal> eacy;
            private global::System.Func<global::LORDADOR.PartywiseSaleSummary, decimal> eada;
            private global::System.Func<global::LORDADOR.PartywiseSaleSummary, decimal> eadb;
            private global::System.Func<global::LORDADOR.PartywiseSaleSummary, decimal> eadc;
            private global::System.Func<global::LORDADOR.PartywiseSaleSummary, decimal> eadd;
            private global::System.Func<global::LORDADOR.PartywiseSaleSummary, decimal> eade;
            private global::System.Func<global::LORDADOR.PartywiseSaleSummary, decimal> eadk;
            private global::System.Func<global::LORDADOR.PartywiseSaleSummary, decimal> eadl;
            private global::System.Func<global::LORDADOR.PartywiseSaleSummary, decimal> eadm;
            private global::System.Func<global::LORDADOR.PartywiseSaleSummary, decimal> eadn;
            private global::System.Func<global::LORDADOR.PartywiseSaleSummary, decimal> eado;
        }
    }
}
