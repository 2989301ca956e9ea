namespace A
{
    /// <summary>
    /// Sets System.Windows.Forms.ToolTip.ShowAlways (a bool set after IconType); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class lkl
    {
        public static void bpyn(System.Windows.Forms.ToolTip toolTip, bool newValue)
        {
            toolTip.ShowAlways = newValue;
        }
    }
}
