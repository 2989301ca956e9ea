namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ToolTip.SetToolTip(System.Windows.Forms.Control, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder29118
    {
        public static void SetToolTip(System.Windows.Forms.ToolTip toolTip, System.Windows.Forms.Control control, string caption)
        {
            toolTip.SetToolTip(control, caption);
        }

        public static void gvaa(System.Windows.Forms.ToolTip toolTip, System.Windows.Forms.Control control, string caption)
        {
            toolTip.SetToolTip(control, caption);
        }
    }
}
