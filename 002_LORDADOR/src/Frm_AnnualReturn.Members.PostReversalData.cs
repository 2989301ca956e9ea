// Members of Frm_AnnualReturn that no part declares, and the declarations of
// steps whose parts still wait (their definitions became `partial void` in place, so the callers that
// build do nothing at that step until the part builds).
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        // .ReportFillAndExportTotals (waiting): the reversal totals posted to the page; .Static calls it after the year's months.
        partial void PostReversalData();
    }
}
