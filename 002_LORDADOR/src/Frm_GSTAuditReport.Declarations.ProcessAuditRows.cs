using System.Data;

namespace LORDADOR
{
    public partial class Frm_GSTAuditReport
    {
        // Steps that the built .ApplyMatchingRows (ApplyMatchingRows) calls and that stand in parts which still wait: the row
        // processing (.ProcessAuditRows) and the page cleanup (.AuditPage). While their part waits, a call does nothing.
        partial void ProcessAuditRows(DataRow[] drowtrans);
        partial void RenderAuditHtml(DataRow[] rows);
    }
}
