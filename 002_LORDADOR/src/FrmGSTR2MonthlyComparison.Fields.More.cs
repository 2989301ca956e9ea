// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class FrmGSTR2MonthlyComparison
    {
        private global::unvell.ReoGrid.ReoGridControl reoGridControl;
        // The report sheet: InitializeSheet (.14) sets it and the sheet fill (.15) writes it under this name; the mouse-down
        // handler, the filters (.16) and the totals read it as worksheet (.2).
        private global::unvell.ReoGrid.Worksheet ckcu { get { return worksheet; } set { worksheet = value; } }
    }
}
