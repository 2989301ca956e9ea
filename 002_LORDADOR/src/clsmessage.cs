using System;
using System.Diagnostics;

namespace LORDADOR
{
    /// <summary>
    /// The error text that Frm_GSTAuditReport's page rebuild (.BuildAuditReport) shows in its message box: the exception's
    /// message and the line at which it was thrown (0 where the build carries no line numbers).
    /// </summary>
    public static class clsmessage
    {
        public static string LineNumber(Exception ex)
        {
            StackFrame frame = new StackTrace(ex, true).GetFrame(0);
            int line = frame == null ? 0 : frame.GetFileLineNumber();
            return ex.Message + " " + line;
        }
    }
}
