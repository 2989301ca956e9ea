// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written by tools/fields-gen from the call sites).
namespace PRIVAVAN
{
    partial class FrmGSTR2MonthlyComparisonNew2B
    {
        private global::System.Windows.Forms.Control browseButton;
        private int ckyl;
        private global::System.Collections.Hashtable ckym;
        private global::System.Collections.Generic.List<global::LORDADOR.PartywisePurchageSummary> ckyn;
        private int ckyo;
        private global::System.Windows.Forms.Control clcy;
        private int columnOffset;
        private global::WebControlCS.WebDataGridView.WebDataGridView detailGrid;
        private bool isBusy;
        private bool isFiltered;
        private global::WebControlCS.WebDataGridView.WebDataGridView mainGrid;
        private int matchCount;
        private int rowOffset;
        private int selectedRowIndex;
        private global::System.Windows.Forms.Control undoButton;
        private int ckyk;
    }
}
