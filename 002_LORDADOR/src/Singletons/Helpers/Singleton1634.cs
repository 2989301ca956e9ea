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

        public static int GetVisible(System.Windows.Forms.Control control)
        {
            return control.Height;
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
