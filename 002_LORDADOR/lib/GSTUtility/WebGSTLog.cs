namespace GSTUtility
{
    /// <summary>The step log of the Excel exports (Frm_GSTR4A_Annual.ExportToExcel): a line naming the step and its source, in the program's WebGST log.</summary>
    public static class WebGSTLog
    {
        public static void Log_Write(string message, string source) { LORDADOR.Utility.WriteLog(source + " : " + message, "WebGST"); }
    }
}
