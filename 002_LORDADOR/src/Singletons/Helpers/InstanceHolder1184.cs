namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Text (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1184
    {
        public static void SetText(System.Windows.Forms.Control control, string newValue)
        {
            control.Text = newValue;
        }

        public static void iuei(System.Windows.Forms.Control control, string newValue)
        {
            control.Text = newValue;
        }
    }
}
