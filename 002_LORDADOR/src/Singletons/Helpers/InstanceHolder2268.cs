namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Cursors.Default; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2268
    {
        public static System.Windows.Forms.Cursor DefaultColors()
        {
            return System.Windows.Forms.Cursors.Default;
        }

        public static System.Windows.Forms.Cursor DefaultStyle()
        {
            return System.Windows.Forms.Cursors.Default;
        }

        public static System.Windows.Forms.Cursor Get()
        {
            return System.Windows.Forms.Cursors.Default;
        }

        public static System.Windows.Forms.Cursor GetControlSettings()
        {
            return System.Windows.Forms.Cursors.Default;
        }

        public static System.Windows.Forms.Cursor GetCursor()
        {
            return System.Windows.Forms.Cursors.Default;
        }

        public static System.Windows.Forms.Cursor GetGridStyle()
        {
            return System.Windows.Forms.Cursors.Default;
        }

        public static System.Windows.Forms.Cursor GetOption()
        {
            return System.Windows.Forms.Cursors.Default;
        }

        public static System.Windows.Forms.Cursor GetSelectionMode()
        {
            return System.Windows.Forms.Cursors.Default;
        }

        public static System.Windows.Forms.Cursor GetSettings()
        {
            return System.Windows.Forms.Cursors.Default;
        }

        public static System.Windows.Forms.Cursor GetTheme()
        {
            return System.Windows.Forms.Cursors.Default;
        }

        public static System.Windows.Forms.Cursor GetValue()
        {
            return System.Windows.Forms.Cursors.Default;
        }

        public static System.Windows.Forms.Cursor GridCursor()
        {
            return System.Windows.Forms.Cursors.Default;
        }

        public static System.Windows.Forms.Cursor GridStyle()
        {
            return System.Windows.Forms.Cursors.Default;
        }

        public static System.Windows.Forms.Cursor jkob()
        {
            return System.Windows.Forms.Cursors.Default;
        }

        public static System.Windows.Forms.Cursor Value()
        {
            return System.Windows.Forms.Cursors.Default;
        }
    }
}
