namespace LORDADOR
{
    public static partial class GlobalMethod
    {
        /// <summary>
        /// Ends the processing display of a portal call (the wait screen): APIUtility's calls end it
        /// when the call is over and before each message box, so that it does not stay up behind the
        /// box.
        /// </summary>
        public static void KillDordaviaProcess()
        {
            Singletons.StatusBar.Hide();
        }
    }
}
