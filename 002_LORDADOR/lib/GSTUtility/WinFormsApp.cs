namespace GSTUtility
{
    /// <summary>The program's own window steps that Frm_GSTR1_Reconcile calls under this name.</summary>
    public static class WinFormsApp
    {
        /// <summary>
        /// Closes the wait screen that the opener shows (Frm_ANX1Report's OnReconcileClick calls StatusBar.Show
        /// before SendOption), before a message is shown and when loading ends.
        /// </summary>
        public static void ProjectMessageBox()
        {
            Singletons.StatusBar.Hide();
        }
    }
}
