namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ToolStripDropDown.Show(System.Windows.Forms.Control, System.Drawing.Point); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder04810
    {
        public static void Show(System.Windows.Forms.ToolStripDropDown toolStripDropDown, System.Windows.Forms.Control control, System.Drawing.Point position)
        {
            toolStripDropDown.Show(control, position);
        }

        public static void hdyb(System.Windows.Forms.ToolStripDropDown toolStripDropDown, System.Windows.Forms.Control control, System.Drawing.Point position)
        {
            toolStripDropDown.Show(control, position);
        }
    }
}
