namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.FileDialog.DefaultExt (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SolarCanyon
    {
        public static void SetDefaultExt(System.Windows.Forms.FileDialog fileDialog, string newValue)
        {
            fileDialog.DefaultExt = newValue;
        }
    }
}
