namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.FileDialog.FileName (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder4165
    {
        public static void SetFileName(System.Windows.Forms.FileDialog fileDialog, string newValue)
        {
            fileDialog.FileName = newValue;
        }
    }
}
