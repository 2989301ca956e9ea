namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ToolStripDropDown.Opening (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder095
    {
        public static void Subscribe(System.Windows.Forms.ToolStripDropDown toolStripDropDown, System.ComponentModel.CancelEventHandler handler)
        {
            toolStripDropDown.Opening += handler;
        }
    }
}
