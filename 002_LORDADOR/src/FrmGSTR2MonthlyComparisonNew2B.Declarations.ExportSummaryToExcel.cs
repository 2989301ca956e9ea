using System.Windows.Forms;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew2B : Form
    {
        // Steps that .ReconciliationLoads calls and no file holds. They are declared only, so a call does nothing: the
        // export button's summary export, and the two comparison builds that the loads end with (their
        // counterparts in FrmGSTR2MonthlyComparisonNew are BuildPrimaryComparisonData, held by no file either,
        // and .BuildComparisonData's BuildComparisonData on the same two item-wise tables).

        /// <summary>The summary's export to the chosen file (the other export is .ExportMonthlyComparisonToExcel's ExportMonthlyComparisonToExcel).</summary>
        partial void ExportSummaryToExcel(string filePath);

        /// <summary>The comparison built on LoadReconciliationData's two tables.</summary>
        partial void BuildReconciliationComparison();

        /// <summary>The comparison built on LoadSummaryData's two item-wise tables.</summary>
        partial void BuildMonthlyComparison();

        /// <summary>The party masters of the loaded portal rows (.Events.Portal, which waits).</summary>
        partial void LoadPartyMasterData();

        /// <summary>The import of the portal's purchase rows of one type (.Events.Portal, which waits).</summary>
        partial void ImportPurchaseRows(string ptype);
    }
}
