namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Refresh(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class TreeAdapter
    {
        public static void Refresh(System.Windows.Forms.Control control)
        {
            control.Refresh();
        }
    }
}
