namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.FolderBrowserDialog.SelectedPath (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1638
    {
        public static string GetSelectedPath(System.Windows.Forms.FolderBrowserDialog folderBrowserDialog)
        {
            return folderBrowserDialog.SelectedPath;
        }

        public static string gipq(System.Windows.Forms.FolderBrowserDialog folderBrowserDialog)
        {
            return folderBrowserDialog.SelectedPath;
        }
    }
}
