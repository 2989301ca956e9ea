namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.FileDialog.RestoreDirectory (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2826
    {
        public static void SetRestoreDirectory(System.Windows.Forms.FileDialog fileDialog, bool newValue)
        {
            fileDialog.RestoreDirectory = newValue;
        }
    }
}
