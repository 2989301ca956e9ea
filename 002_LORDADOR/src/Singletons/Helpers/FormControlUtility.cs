namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.ShowDialog(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class FormControlUtility
    {
        public static System.Windows.Forms.DialogResult SetFormContentPage(System.Windows.Forms.Form form)
        {
            return form.ShowDialog();
        }
    }
}
