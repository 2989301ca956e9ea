namespace A
{
    /// <summary>
    /// Sets System.Windows.Forms.ToolTip.ReshowDelay of a designer's tool tip; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class hbg
    {
        public static void bhfe(System.Windows.Forms.ToolTip toolTip, int newValue)
        {
            toolTip.ReshowDelay = newValue;
        }
    }
}
