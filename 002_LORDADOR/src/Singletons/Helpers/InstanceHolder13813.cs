namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ToolTip.ToolTipIcon (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder13813
    {
        public static void SetIcon(System.Windows.Forms.ToolTip toolTip, System.Windows.Forms.ToolTipIcon newValue)
        {
            toolTip.ToolTipIcon = newValue;
        }

        public static void gxvk(System.Windows.Forms.ToolTip toolTip, System.Windows.Forms.ToolTipIcon newValue)
        {
            toolTip.ToolTipIcon = newValue;
        }
    }
}
