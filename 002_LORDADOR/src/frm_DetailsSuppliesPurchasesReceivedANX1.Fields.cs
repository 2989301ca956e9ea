// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class frm_DetailsSuppliesPurchasesReceivedANX1
    {
        private global::System.Windows.Forms.Control btnExport;
        private global::System.Data.DataTable clze;
        private string cmab;
        private global::System.Collections.Generic.List<global::LORDADOR.PartywisePurchageSummary> cmac;
        private int cmad;
        private int cmag;
        private global::System.Collections.Hashtable cmai;
        private int cmal;
        private global::System.Drawing.Color cmar;
        private bool cmat;
        private global::System.Windows.Forms.Control cmaw;
        internal global::System.Windows.Forms.Control cmbu;
        private global::System.Windows.Forms.Control cmby;
        private global::LORDADOR.ExportToExcel errorItem;
        private global::LORDADOR.PartywisePurchageSummary objPartywisePurchageSummary;
        private global::System.Collections.Generic.List<global::LORDADOR.PartywisePurchageSummary> savedSummaries;
        private int selectedYear;
        private int tableType;
    }
}
