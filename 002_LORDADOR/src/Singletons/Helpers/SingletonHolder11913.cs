namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Top (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder11913
    {
        public static int GetTop(System.Windows.Forms.Control control)
        {
            return control.Top;
        }

        public static int hkos(System.Windows.Forms.Control control)
        {
            return control.Top;
        }

        public static int hkot(System.Windows.Forms.Control control)
        {
            return control.Top;
        }
    }
}
