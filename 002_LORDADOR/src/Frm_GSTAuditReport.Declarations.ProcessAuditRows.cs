using System.Data;

namespace LORDADOR
{
    public partial class Frm_GSTAuditReport
    {
        // Steps that the built .3 (ApplyMatchingRows) calls and that stand in parts which still wait: the row
        // processing (.4) and the page cleanup (.5.Page). While their part waits, a call does nothing.
        partial void ProcessAuditRows(DataRow[] drowtrans);
        partial void RenderAuditHtml(DataRow[] rows);
    }
}
