namespace A
{
    /// <summary>
    /// Sets WebControl.NewCBToolTip.Duration of a designer's tool tip (its last property, an int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class gzg
    {
        public static void bhbc(WebControl.NewCBToolTip toolTip, int newValue)
        {
            toolTip.Duration = newValue;
        }
    }
}
