namespace LORDADOR
{
    public static partial class Global
    {
        /// <summary>The program's folder (B2csReportForm copies its generated B2CS file from there).</summary>
        public static string AppPath()
        {
            return System.Windows.Forms.Application.StartupPath;
        }
    }
}
