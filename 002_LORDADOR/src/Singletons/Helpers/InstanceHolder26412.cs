namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.FolderBrowserDialog.SelectedPath (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder26412
    {
        public static void SetSelectedPath(System.Windows.Forms.FolderBrowserDialog folderBrowserDialog, string newValue)
        {
            folderBrowserDialog.SelectedPath = newValue;
        }
    }
}
