namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.FileDialog.CheckFileExists (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder22611
    {
        public static void SetMultiselect(System.Windows.Forms.FileDialog fileDialog, bool newValue)
        {
            fileDialog.CheckFileExists = newValue;
        }

        public static void SetOverwritePrompt(System.Windows.Forms.FileDialog fileDialog, bool newValue)
        {
            fileDialog.CheckFileExists = newValue;
        }

        public static void hbyz(System.Windows.Forms.FileDialog fileDialog, bool newValue)
        {
            fileDialog.CheckFileExists = newValue;
        }
    }
}
