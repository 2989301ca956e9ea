namespace A
{
    /// <summary>
    /// Sets System.Windows.Forms.ToolTip.Tag of a designer's tool tip (set to null); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ida
    {
        public static void bjjc(System.Windows.Forms.ToolTip toolTip, object newValue)
        {
            toolTip.Tag = newValue;
        }
    }
}
