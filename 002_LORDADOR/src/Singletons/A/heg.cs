namespace A
{
    /// <summary>
    /// Sets System.Windows.Forms.ToolTip.AutoPopDelay of a designer's tool tip (its first property, an int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class heg
    {
        public static void bhle(System.Windows.Forms.ToolTip toolTip, int newValue)
        {
            toolTip.AutoPopDelay = newValue;
        }
    }
}
