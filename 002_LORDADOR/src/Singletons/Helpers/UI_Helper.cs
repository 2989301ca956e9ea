namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Capture (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class UI_Helper
    {
        public static void SetControlEnable(System.Windows.Forms.Control control, bool newValue)
        {
            control.Capture = newValue;
        }
    }
}
