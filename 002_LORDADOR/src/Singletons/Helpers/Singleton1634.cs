namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Height (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1634
    {
        public static int GetExtent(System.Windows.Forms.Control control)
        {
            return control.Height;
        }

        public static int GetHeight(System.Windows.Forms.Control control)
        {
            return control.Height;
        }

        // The annual return's status panel (.61) hands this to Sentinel0312.SetVisible beside a true/false value:
        // Control.Visible (read).
        public static bool GetVisible(System.Windows.Forms.Control control)
        {
            return control.Visible;
        }

        public static int isjx(System.Windows.Forms.Control control)
        {
            return control.Height;
        }

        public static int isjy(System.Windows.Forms.Control control)
        {
            return control.Height;
        }
    }
}
