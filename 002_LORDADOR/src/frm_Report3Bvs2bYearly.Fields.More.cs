// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class frm_Report3Bvs2bYearly
    {
        internal global::unvell.ReoGrid.ReoGridControl reoGridControl1;

        internal sealed partial class ItcFilterSet
        {
            // The one instance whose selectors FillItcReportCells hands to setThreeBAmount.
            internal static readonly ItcFilterSet eidg = new ItcFilterSet();
        }
    }
}
