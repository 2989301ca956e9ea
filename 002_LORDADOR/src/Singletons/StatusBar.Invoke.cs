namespace Singletons
{
    /// <summary>The status bar steps that the job-work screens call under their own names.</summary>
    internal sealed partial class StatusBar
    {
        /// <summary>
        /// Closes the wait screen: JobWorkToMfgForm's save calls it where Frm_JobWorkMaster's same save
        /// calls bbnj (after the store, before the message).
        /// </summary>
        public static void Invoke() { HideScreen(); }
    }
}
