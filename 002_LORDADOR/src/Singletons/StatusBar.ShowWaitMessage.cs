namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>The wait screen while the assessee page saves (frm_AssesseeMaster.SaveRecords), as ShowWait gives it.</summary>
        public static void ShowWaitMessage() { ShowScreen(); }
    }
}
