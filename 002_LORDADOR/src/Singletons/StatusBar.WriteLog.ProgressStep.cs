namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>Shows a step of a running job on the progress line (the bulk export's and the audit report's steps).</summary>
        public static void WriteLog(string text)
        {
            WriteProgressLog(text);
        }
    }
}
