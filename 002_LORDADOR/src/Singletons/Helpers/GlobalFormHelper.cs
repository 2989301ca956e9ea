namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Visible (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GlobalFormHelper
    {
        public static void SetVisible(System.Windows.Forms.Control control, bool visible)
        {
            control.Visible = visible;
        }
    }
}
