namespace A
{
    /// <summary>
    /// Sets WebControl.NewCBToolTip.Text of a designer's tool tip (set to null); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class gml
    {
        public static void bgba(WebControl.NewCBToolTip toolTip, string newValue)
        {
            toolTip.Text = newValue;
        }
    }
}
