namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.SaveFileDialog.OverwritePrompt (write), the export dialogs' prompt
    /// before a file is replaced; Gstr3bForm's browse dialog, an OpenFileDialog, calls it under
    /// SetMultiselect, which sets that dialog's Multiselect.
    /// </summary>
    public static class SingletonHolder22611
    {
        public static void SetOverwritePrompt(System.Windows.Forms.SaveFileDialog saveFileDialog, bool value)
        {
            saveFileDialog.OverwritePrompt = value;
        }

        public static void hbyz(System.Windows.Forms.SaveFileDialog saveFileDialog, bool value)
        {
            saveFileDialog.OverwritePrompt = value;
        }

        public static void SetMultiselect(System.Windows.Forms.OpenFileDialog openFileDialog, bool value)
        {
            openFileDialog.Multiselect = value;
        }
    }
}
