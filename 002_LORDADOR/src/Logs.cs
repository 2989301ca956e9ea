/// <summary>
/// The logs that the automation files (Browser, cls_ChromeDownload), the TDS/TCS download form and SaveGSTR9_Captcha write
/// (in the global namespace, beside Methods, since both namespaces call it unqualified).
/// </summary>
public static class Logs
{
    /// <summary>Appends the message to the general log (LORDADOR.Utility.WriteLog, log "GeneralLog").</summary>
    public static void WriteGeneralLog(string message)
    {
        LORDADOR.Utility.WriteLog(message, "GeneralLog");
    }

    /// <summary>Writes the message to the program's error log (LORDADOR.Utility.WriteErrorLog).</summary>
    public static void WriteErrorLog(string message)
    {
        LORDADOR.Utility.WriteErrorLog(message);
    }

    /// <summary>Writes an exception's message and stack trace to the program's error log.</summary>
    public static void AddExceptionLogs(string message, string stackTrace)
    {
        LORDADOR.Utility.WriteErrorLog(message + System.Environment.NewLine + stackTrace);
    }
}
