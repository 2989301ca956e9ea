namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Anchor (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3033
    {
        public static void SetAnchor(System.Windows.Forms.Control control, System.Windows.Forms.AnchorStyles newValue)
        {
            control.Anchor = newValue;
        }

        public static void iqns(System.Windows.Forms.Control control, System.Windows.Forms.AnchorStyles newValue)
        {
            control.Anchor = newValue;
        }
    }
}
