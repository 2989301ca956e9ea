namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.BackColor (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3458
    {
        public static void DisableEditInput(System.Windows.Forms.Control control, System.Drawing.Color newValue)
        {
            control.BackColor = newValue;
        }

        public static void Invoke(System.Windows.Forms.Control control, System.Drawing.Color newValue)
        {
            control.BackColor = newValue;
        }

        public static void SetBackColor(System.Windows.Forms.Control control, System.Drawing.Color newValue)
        {
            control.BackColor = newValue;
        }

        public static void SetForeColor(System.Windows.Forms.Control control, System.Drawing.Color newValue)
        {
            control.BackColor = newValue;
        }

        public static void SetImage(System.Windows.Forms.Control control, System.Drawing.Color newValue)
        {
            control.BackColor = newValue;
        }

        public static void jkxj(System.Windows.Forms.Control control, System.Drawing.Color newValue)
        {
            control.BackColor = newValue;
        }
    }
}
