// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class Frm_GSTR1_Summary
    {
        partial class ReportSelectors
        {
            private global::System.Func<global::LORDADOR.PartywiseSaleSummary, decimal> evob;
            private global::System.Func<global::LORDADOR.PartywiseSaleSummary, decimal> evok;
            private global::System.Func<global::LORDADOR.PartywiseSaleSummary, decimal> evol;
            private global::System.Func<global::LORDADOR.PartywiseSaleSummary, decimal> evom;
            private global::System.Func<global::LORDADOR.PartywisePurchageSummary, decimal> evor;
            private global::System.Func<global::LORDADOR.PartywisePurchageSummary, decimal> evos;
            private global::System.Func<global::LORDADOR.PartywisePurchageSummary, decimal> evot;
            private global::System.Func<global::LORDADOR.PartywisePurchageSummary, decimal> evou;
            private global::System.Func<global::LORDADOR.PartywisePurchageSummary, decimal> evov;
            private global::System.Func<global::LORDADOR.PartywisePurchageSummary, decimal> evoy;
            private global::System.Func<global::LORDADOR.PartywisePurchageSummary, decimal> evpa;
            private global::System.Func<global::LORDADOR.PartywisePurchageSummary, decimal> evpl;
            private global::System.Func<global::LORDADOR.PartywisePurchageSummary, decimal> evpo;
        }
    }
}
