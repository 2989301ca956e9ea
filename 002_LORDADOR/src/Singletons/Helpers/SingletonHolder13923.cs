namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Left (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder13923
    {
        public static int Get(System.Windows.Forms.Control control)
        {
            return control.Left;
        }

        public static int GetLeft(System.Windows.Forms.Control control)
        {
            return control.Left;
        }

        public static int GetSize(System.Windows.Forms.Control control)
        {
            return control.Left;
        }

        public static int GetTop(System.Windows.Forms.Control control)
        {
            return control.Left;
        }

        public static int gvve(System.Windows.Forms.Control control)
        {
            return control.Left;
        }
    }
}
