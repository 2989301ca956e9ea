namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.FileDialog.DefaultExt (write) of the export and browse dialogs; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SolarCanyon
    {
        public static void SetDefaultExt(System.Windows.Forms.FileDialog fileDialog, string value)
        {
            fileDialog.DefaultExt = value;
        }
    }
}
