namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ToolTip.IsBalloon (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder05714
    {
        public static void ApplyBalloon(System.Windows.Forms.ToolTip toolTip, bool newValue)
        {
            toolTip.IsBalloon = newValue;
        }

        public static void SetFlag(System.Windows.Forms.ToolTip toolTip, bool newValue)
        {
            toolTip.IsBalloon = newValue;
        }

        public static void haqw(System.Windows.Forms.ToolTip toolTip, bool newValue)
        {
            toolTip.IsBalloon = newValue;
        }
    }
}
