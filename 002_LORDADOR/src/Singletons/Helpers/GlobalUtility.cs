namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.CreateControl(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GlobalUtility
    {
        public static void CheckNewRow(System.Windows.Forms.Control control)
        {
            control.CreateControl();
        }

        public static void ClearControls(System.Windows.Forms.Control control)
        {
            control.CreateControl();
        }
    }
}
