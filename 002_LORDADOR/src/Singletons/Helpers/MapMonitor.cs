namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Cursor.Current; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class MapMonitor
    {
        public static System.Windows.Forms.Cursor Current()
        {
            return System.Windows.Forms.Cursor.Current;
        }

        public static System.Windows.Forms.Cursor Get()
        {
            return System.Windows.Forms.Cursor.Current;
        }

        public static System.Windows.Forms.Cursor Invoke()
        {
            return System.Windows.Forms.Cursor.Current;
        }

        public static System.Windows.Forms.Cursor guru()
        {
            return System.Windows.Forms.Cursor.Current;
        }
    }
}
