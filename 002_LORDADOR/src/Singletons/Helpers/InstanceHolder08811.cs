namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ToolTip.ToolTipTitle (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder08811
    {
        public static void SetTitle(System.Windows.Forms.ToolTip toolTip, string newValue)
        {
            toolTip.ToolTipTitle = newValue;
        }

        public static void gwkq(System.Windows.Forms.ToolTip toolTip, string newValue)
        {
            toolTip.ToolTipTitle = newValue;
        }
    }
}
