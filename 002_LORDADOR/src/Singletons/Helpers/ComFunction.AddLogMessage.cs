namespace Singletons
{
    public static partial class ComFunction
    {
        /// <summary>Writes a line to the program's log (B2csReportForm's sales import logs its steps
        /// and failures).</summary>
        public static void AddLogMessage(string message)
        {
            GSTUtility.LogBook.WriteLogMessage(message, "Log");
        }
    }
}
