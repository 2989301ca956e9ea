namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Show(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder047
    {
        public static void ShowReport(System.Windows.Forms.Control control)
        {
            control.Show();
        }
    }
}
