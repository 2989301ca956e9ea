namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Width (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder170
    {
        public static int GetWidth(System.Windows.Forms.Control control)
        {
            return control.Width;
        }

        public static int ihjr(System.Windows.Forms.Control control)
        {
            return control.Width;
        }

        public static int ihjs(System.Windows.Forms.Control control)
        {
            return control.Width;
        }
    }
}
