namespace Singletons
{
    /// <summary>
    /// Sets whether a grid's data error is cancelled (System.ComponentModel.CancelEventArgs.Cancel of the DataError event's arguments); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder04718
    {
        public static void DataErrorEventHandler(System.ComponentModel.CancelEventArgs e, bool cancel)
        {
            e.Cancel = cancel;
        }

        public static void HandleDataError(System.ComponentModel.CancelEventArgs e, bool cancel)
        {
            e.Cancel = cancel;
        }

        public static void Set(System.ComponentModel.CancelEventArgs e, bool cancel)
        {
            e.Cancel = cancel;
        }

        public static void SetCancel(System.ComponentModel.CancelEventArgs e, bool cancel)
        {
            e.Cancel = cancel;
        }

        public static void gvns(System.ComponentModel.CancelEventArgs e, bool cancel)
        {
            e.Cancel = cancel;
        }
    }
}
