namespace Singletons
{
    /// <summary>
    /// Calls the System.Windows.Forms.FolderBrowserDialog() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder20111
    {
        public static System.Windows.Forms.FolderBrowserDialog CreateFolderDialog()
        {
            return new System.Windows.Forms.FolderBrowserDialog();
        }

        public static System.Windows.Forms.FolderBrowserDialog gkac()
        {
            return new System.Windows.Forms.FolderBrowserDialog();
        }
    }
}
