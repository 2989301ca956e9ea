namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>
        /// What MDIMain.ReportMenuHandlers's handlers do when no premise is open: the same point where MDIMain.ReportViews's
        /// handlers call Fallback, the "select the assessee and premise" message.
        /// </summary>
        public static void bbkm()
        {
            Fallback();
        }
    }
}
