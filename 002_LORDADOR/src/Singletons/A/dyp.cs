namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.SuspendLayout(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class dyp
    {
        public static void baxy(System.Windows.Forms.Control control)
        {
            control.SuspendLayout();
        }

        public static void baxx(System.Windows.Forms.Control control)
        {
            control.SuspendLayout();
        }
    }
}
