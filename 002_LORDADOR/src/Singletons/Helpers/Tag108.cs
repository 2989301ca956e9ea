namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Show(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag108
    {
        public static void BringToFront(System.Windows.Forms.Control control)
        {
            control.Show();
        }

        public static void Show(System.Windows.Forms.Control control)
        {
            control.Show();
        }

        public static void ShowVideo(System.Windows.Forms.Control control)
        {
            control.Show();
        }

        public static void ShowWhatsNew(System.Windows.Forms.Control control)
        {
            control.Show();
        }

        public static void gzad(System.Windows.Forms.Control control)
        {
            control.Show();
        }

        public static void gzae(System.Windows.Forms.Control control)
        {
            control.Show();
        }
    }
}
