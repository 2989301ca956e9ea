namespace Singletons
{
    /// <summary>
    /// Calls the System.Windows.Forms.OpenFileDialog() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class OpenFileDialogUtility
    {
        public static System.Windows.Forms.OpenFileDialog OpenFileDialogSet()
        {
            return new System.Windows.Forms.OpenFileDialog();
        }
    }
}
