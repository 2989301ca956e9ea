// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class FrmGSTR2MonthlyComparisonNew2B
    {
        private global::unvell.ReoGrid.Worksheet ckya;
        private global::unvell.ReoGrid.ReoGridControl clco;
        private global::unvell.ReoGrid.Worksheet iYear;
    }
}
