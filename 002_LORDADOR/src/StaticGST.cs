using System;

namespace LORDADOR
{
    /// <summary>The error text that Frm_GSTR_CMP08 shows (written from that caller).</summary>
    public static class StaticGST
    {
        /// <summary>The message, then where the error arose.</summary>
        public static string ErrorPattern(string message, string stackTrace)
        {
            return message + Environment.NewLine + stackTrace;
        }
    }
}
