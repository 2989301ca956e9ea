namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Margin (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder27510
    {
        public static void SetMargin(System.Windows.Forms.Control control, System.Windows.Forms.Padding newValue)
        {
            control.Margin = newValue;
        }

        public static void ghsg(System.Windows.Forms.Control control, System.Windows.Forms.Padding newValue)
        {
            control.Margin = newValue;
        }
    }
}
