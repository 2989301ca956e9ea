namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.Show() (MDIMain.OpenJsonMapping shows the form as a child of
    /// the main window, which a modal dialog can't be).
    /// </summary>
    public static class InstanceHolder30012
    {
        public static void ShowForm(System.Windows.Forms.Form form)
        {
            form.Show();
        }
    }
}
