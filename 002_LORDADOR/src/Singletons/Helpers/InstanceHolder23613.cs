namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Dock (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder23613
    {
        public static void SetDock(System.Windows.Forms.Control control, System.Windows.Forms.DockStyle newValue)
        {
            control.Dock = newValue;
        }

        public static void gyda(System.Windows.Forms.Control control, System.Windows.Forms.DockStyle newValue)
        {
            control.Dock = newValue;
        }
    }
}
