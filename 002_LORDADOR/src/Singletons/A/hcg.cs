namespace A
{
    /// <summary>
    /// Sets System.Windows.Forms.ToolTip.InitialDelay of a designer's tool tip; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class hcg
    {
        public static void bhhe(System.Windows.Forms.ToolTip toolTip, int newValue)
        {
            toolTip.InitialDelay = newValue;
        }
    }
}
