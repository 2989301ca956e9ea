namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.BringToFront(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token3704
    {
        public static void Apply(System.Windows.Forms.Control control)
        {
            control.BringToFront();
        }

        public static void BringForward(System.Windows.Forms.Control control)
        {
            control.BringToFront();
        }

        public static void BringToFront(System.Windows.Forms.Control control)
        {
            control.BringToFront();
        }

        public static void Refresh(System.Windows.Forms.Control control)
        {
            control.BringToFront();
        }

        public static void Release(System.Windows.Forms.Control control)
        {
            control.BringToFront();
        }

        public static void gqxo(System.Windows.Forms.Control control)
        {
            control.BringToFront();
        }
    }
}
