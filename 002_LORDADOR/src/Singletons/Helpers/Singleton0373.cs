namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Clipboard.SetDataObject(object, bool); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0373
    {
        public static void Set(object data, bool copy)
        {
            System.Windows.Forms.Clipboard.SetDataObject(data, copy);
        }

        public static void SetState(object data, bool copy)
        {
            System.Windows.Forms.Clipboard.SetDataObject(data, copy);
        }

        public static void iooa(object data, bool copy)
        {
            System.Windows.Forms.Clipboard.SetDataObject(data, copy);
        }
    }
}
