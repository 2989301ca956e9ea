namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.FileDialog.FilterIndex (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder4148
    {
        public static void SetFilterIndex(System.Windows.Forms.FileDialog fileDialog, int newValue)
        {
            fileDialog.FilterIndex = newValue;
        }
    }
}
