namespace GSTUtility
{
    /// <summary>The audit log: a text file in the Log folder beside the program.</summary>
    public static class AuditLogHelper
    {
        public static void LogMessage(string source, string message) { LORDADOR.Utility.WriteLog(source + " : " + message, "Audit"); }
    }
}
