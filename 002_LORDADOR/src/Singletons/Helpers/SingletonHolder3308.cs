namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Refresh(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3308
    {
        public static void Refresh(System.Windows.Forms.Control control)
        {
            control.Refresh();
        }

        public static void gjcw(System.Windows.Forms.Control control)
        {
            control.Refresh();
        }
    }
}
