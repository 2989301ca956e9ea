namespace Singletons
{
    /// <summary>
    /// Calls the System.Windows.Forms.ToolTip() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tooltip
    {
        public static System.Windows.Forms.ToolTip GetToolTipInstance()
        {
            return new System.Windows.Forms.ToolTip();
        }
    }
}
