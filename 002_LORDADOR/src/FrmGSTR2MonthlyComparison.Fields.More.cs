// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class FrmGSTR2MonthlyComparison
    {
        private global::unvell.ReoGrid.ReoGridControl reoGridControl;
        // The report sheet: InitializeSheet (.SheetSetup) sets it and the sheet fill (.FillPurchaseSheet) writes it under this name; the mouse-down
        // handler, the filters (.PartyWiseData) and the totals read it as worksheet (.DeclarationsAndGridEvents).
        private global::unvell.ReoGrid.Worksheet ckcu { get { return worksheet; } set { worksheet = value; } }
    }
}
