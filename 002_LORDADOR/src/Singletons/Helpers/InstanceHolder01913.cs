namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Refresh(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder01913
    {
        public static void Apply(System.Windows.Forms.Control control)
        {
            control.Refresh();
        }

        public static void ClearForm(System.Windows.Forms.Control control)
        {
            control.Refresh();
        }

        public static void Initialize(System.Windows.Forms.Control control)
        {
            control.Refresh();
        }

        public static void RefreshForm(System.Windows.Forms.Control control)
        {
            control.Refresh();
        }

        public static void RefreshView(System.Windows.Forms.Control control)
        {
            control.Refresh();
        }

        public static void ResetScreenValues(System.Windows.Forms.Control control)
        {
            control.Refresh();
        }

        public static void grqf(System.Windows.Forms.Control control)
        {
            control.Refresh();
        }
    }
}
