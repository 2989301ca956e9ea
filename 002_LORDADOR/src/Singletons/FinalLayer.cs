namespace Singletons
{
    /// <summary>
    /// The wait screen under the name that Frm_GSTR2_IMPGSEZ_Annually uses. The sibling form
    /// Frm_GSTR2_IMPG_Annually runs the same save step (same caption and message ids 540355 and
    /// 53112) through StatusBar.ShowProgress / SetTitle / SetMessage / HideProgress, so each member
    /// is that call.
    /// </summary>
    internal static class FinalLayer
    {
        public static void ShowDialog() { StatusBar.ShowProgress(); }

        public static void SetCaption(string text) { StatusBar.SetTitle(text); }

        public static void SetMessage(string text) { StatusBar.SetMessage(text); }

        /// <summary>Closes the wait screen (the sibling's HideProgress).</summary>
        public static void ClosetheFormGreen() { StatusBar.HideProgress(); }
    }
}
