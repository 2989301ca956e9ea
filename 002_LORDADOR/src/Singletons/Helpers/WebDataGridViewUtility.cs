namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Clipboard.SetDataObject(object, bool); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class WebDataGridViewUtility
    {
        public static void HandleDataError(object data, bool copy)
        {
            System.Windows.Forms.Clipboard.SetDataObject(data, copy);
        }
    }
}
