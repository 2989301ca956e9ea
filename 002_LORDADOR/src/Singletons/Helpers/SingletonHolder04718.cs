namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Clipboard.SetDataObject(object, bool); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder04718
    {
        public static void DataErrorEventHandler(object data, bool copy)
        {
            System.Windows.Forms.Clipboard.SetDataObject(data, copy);
        }

        public static void HandleDataError(object data, bool copy)
        {
            System.Windows.Forms.Clipboard.SetDataObject(data, copy);
        }

        public static void Set(object data, bool copy)
        {
            System.Windows.Forms.Clipboard.SetDataObject(data, copy);
        }

        public static void SetCancel(object data, bool copy)
        {
            System.Windows.Forms.Clipboard.SetDataObject(data, copy);
        }

        public static void gvns(object data, bool copy)
        {
            System.Windows.Forms.Clipboard.SetDataObject(data, copy);
        }
    }
}
