// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class FrmGSTR2MonthlyComparisonNew
    {
        private string amountFormat;
        private global::System.Data.DataSet ckky;
        private global::System.Data.DataSet ckla;
        private global::WebtelException.WebtelException ckli;
        private global::System.Collections.Generic.List<global::LORDADOR.PartywisePurchageSummary> cklo;
        internal int ckma;
        private string ckme;
        private int ckmi;
        private int ckmo;
        private global::System.Collections.ArrayList ckmu;
        private global::System.Collections.Hashtable ckmy;
        private int ckna;
        private global::System.IDisposable ckno;
        private global::System.Windows.Forms.DataGridView ckoa;
        private global::System.Windows.Forms.Control ckoe;
        private global::System.Windows.Forms.Control ckor;
        private global::System.Windows.Forms.Control ckos;
        private global::System.Windows.Forms.Control ckot;
        private global::System.Windows.Forms.Control ckou;
        private global::System.Windows.Forms.Control cksu;
        private global::System.Windows.Forms.Control cksy;
        private string clPartyGSTIN;
        private string clWAITRESULT;
        private global::System.Windows.Forms.DataGridView compareGrid;
        private global::System.Data.DataRow[] drS2B;
        private global::System.Data.DataSet registerDataSet;
        private global::System.Windows.Forms.DataGridView returnGrid;
    }
}
