namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Refresh() (the grids and forms are redrawn once after a long update); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0895
    {
        public static void gdha(System.Windows.Forms.Control control)
        {
            control.Refresh();
        }

        public static void Redraw(System.Windows.Forms.Control control)
        {
            control.Refresh();
        }

        public static void Refresh(System.Windows.Forms.Control control)
        {
            control.Refresh();
        }

        public static void RefreshGrid(System.Windows.Forms.Control control)
        {
            control.Refresh();
        }

        public static void Refresh(object control)
        {
            ((System.Windows.Forms.Control)control).Refresh();
        }

        public static void RefreshGrid(object control)
        {
            ((System.Windows.Forms.Control)control).Refresh();
        }
    }
}
