namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.FileDialog.FileName (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel1802
    {
        public static void SetFileName(System.Windows.Forms.FileDialog fileDialog, string newValue)
        {
            fileDialog.FileName = newValue;
        }

        public static void SetFilter(System.Windows.Forms.FileDialog fileDialog, string newValue)
        {
            fileDialog.FileName = newValue;
        }

        public static void SetInitialDirectory(System.Windows.Forms.FileDialog fileDialog, string newValue)
        {
            fileDialog.FileName = newValue;
        }

        public static void gpbl(System.Windows.Forms.FileDialog fileDialog, string newValue)
        {
            fileDialog.FileName = newValue;
        }
    }
}
