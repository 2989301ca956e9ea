namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.PerformLayout(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class gid
    {
        public static void bfsj(System.Windows.Forms.Control control)
        {
            control.PerformLayout();
        }

        public static void bfsk(System.Windows.Forms.Control control)
        {
            control.PerformLayout();
        }
    }
}
