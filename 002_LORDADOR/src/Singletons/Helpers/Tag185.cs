namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ToolTip.AutomaticDelay (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag185
    {
        public static void ApplyDelay(System.Windows.Forms.ToolTip toolTip, int newValue)
        {
            toolTip.AutomaticDelay = newValue;
        }

        public static void SetDelay(System.Windows.Forms.ToolTip toolTip, int newValue)
        {
            toolTip.AutomaticDelay = newValue;
        }

        public static void gzge(System.Windows.Forms.ToolTip toolTip, int newValue)
        {
            toolTip.AutomaticDelay = newValue;
        }
    }
}
