namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ToolTip.ToolTipTitle (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token2133
    {
        public static void Apply(System.Windows.Forms.ToolTip toolTip, string newValue)
        {
            toolTip.ToolTipTitle = newValue;
        }

        public static void Invoke(System.Windows.Forms.ToolTip toolTip, string newValue)
        {
            toolTip.ToolTipTitle = newValue;
        }

        public static void Set(System.Windows.Forms.ToolTip toolTip, string newValue)
        {
            toolTip.ToolTipTitle = newValue;
        }

        public static void SetTitle(System.Windows.Forms.ToolTip toolTip, string newValue)
        {
            toolTip.ToolTipTitle = newValue;
        }

        public static void SetToolTipTitle(System.Windows.Forms.ToolTip toolTip, string newValue)
        {
            toolTip.ToolTipTitle = newValue;
        }

        public static void SetValue(System.Windows.Forms.ToolTip toolTip, string newValue)
        {
            toolTip.ToolTipTitle = newValue;
        }

        public static void gqlh(System.Windows.Forms.ToolTip toolTip, string newValue)
        {
            toolTip.ToolTipTitle = newValue;
        }
    }
}
