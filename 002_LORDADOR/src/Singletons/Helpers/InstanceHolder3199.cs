namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.FileDialog.FileName (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3199
    {
        public static string GetFileName(System.Windows.Forms.FileDialog fileDialog)
        {
            return fileDialog.FileName;
        }

        public static string gafa(System.Windows.Forms.FileDialog fileDialog)
        {
            return fileDialog.FileName;
        }
    }
}
