namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.PerformLayout(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0857
    {
        public static void RefreshLayout(System.Windows.Forms.Control control)
        {
            control.PerformLayout();
        }
    }
}
