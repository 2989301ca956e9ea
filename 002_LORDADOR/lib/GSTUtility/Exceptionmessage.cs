using System;

namespace GSTUtility
{
    /// <summary>The text of a caught exception for a message box (frm_EwayDeleteStaging).</summary>
    public static class Exceptionmessage
    {
        public static string StrExceptionmessage(Exception ex)
        {
            return ex == null ? string.Empty : ex.Message;
        }
    }
}
