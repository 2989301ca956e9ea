namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.FileDialog.Filter (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3379
    {
        public static void SetFileName(System.Windows.Forms.FileDialog fileDialog, string newValue)
        {
            fileDialog.Filter = newValue;
        }

        public static void SetFilter(System.Windows.Forms.FileDialog fileDialog, string newValue)
        {
            fileDialog.Filter = newValue;
        }

        public static void SetTitle(System.Windows.Forms.FileDialog fileDialog, string newValue)
        {
            fileDialog.Filter = newValue;
        }

        public static void gagk(System.Windows.Forms.FileDialog fileDialog, string newValue)
        {
            fileDialog.Filter = newValue;
        }
    }
}
